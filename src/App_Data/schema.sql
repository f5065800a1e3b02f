CREATE TABLE City (CityID INTEGER PRIMARY KEY, CityName TEXT);
CREATE TABLE Type (TypeID INTEGER PRIMARY KEY, TypeName TEXT);
CREATE TABLE MemberChart (CityID INTEGER, Bank INTEGER, Credit INTEGER, Thrift INTEGER, Consumer INTEGER,
    Multipurpose INTEGER, Employees INTEGER, Education INTEGER, Dairy INTEGER, Housing INTEGER, Industry INTEGER,
    Agriculture INTEGER, Labour INTEGER, Others INTEGER, Total INTEGER);
CREATE TABLE MemberList (MemberName TEXT, CityID INTEGER, TypeID INTEGER, liquedity INTEGER);
CREATE TABLE CAdetailstbl (Subscriber TEXT, Prefix TEXT, PannelNo TEXT, Designation TEXT, Address TEXT,
    District TEXT, Landline TEXT, mobile TEXT, Email TEXT, Pincode TEXT);
-- Columns in the order of the printout's indexes (its index 2 has no column).
CREATE TABLE Application (RecruitmentId INTEGER PRIMARY KEY AUTOINCREMENT, Post TEXT,
    NameOfApplicant TEXT, FatherName TEXT, BirthDay TEXT, BirthMonth TEXT, BirthYear TEXT,
    SSLCSubject TEXT, SSLCPassYear TEXT, SSLCMarks TEXT, SSLCBoard TEXT,
    PUCSubject TEXT, PUCPassYear TEXT, PUCMarks TEXT, PUCBoard TEXT,
    DegreeSubject TEXT, DegreePassYear TEXT, DegreeMarks TEXT, DegreeBoard TEXT,
    PostGraSubject TEXT, PostGraPassYear TEXT, PostGraMarks TEXT, PostGraBoard TEXT,
    OthersSubject TEXT, OthersPassYear TEXT, OthersMarks TEXT, OthersBoard TEXT,
    Experience TEXT, Emoluments TEXT, SalaryExpected TEXT, ReasonForLeaving TEXT, NoticePeriod TEXT,
    Language2 TEXT, Speak2 INTEGER, Read2 INTEGER, Write2 INTEGER,
    Language3 TEXT, Speak3 INTEGER, Read3 INTEGER, Write3 INTEGER,
    Language4 TEXT, Speak4 INTEGER, Read4 INTEGER, Write4 INTEGER,
    Language5 TEXT, Speak5 INTEGER, Read5 INTEGER, Write5 INTEGER, Language TEXT,
    PermanentAddress TEXT, Email TEXT, LandlineSTD TEXT, Landline TEXT, MobileISD TEXT, Mobile TEXT,
    CommunicationAddress TEXT, Achievements TEXT, Hobbies TEXT, Photo TEXT,
    Proceedings TEXT, Prosecution TEXT, CriminalProsecution TEXT, Investigation TEXT, Guilty TEXT,
    RelationToBoard TEXT, DirectorInformed TEXT,
    DDNo TEXT, Bank TEXT, RemitDay TEXT, RemitMonth TEXT, RemitYear TEXT, PayableAt TEXT);
