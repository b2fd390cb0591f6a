-- The DevelopmentDB database for SQLite: the tables, keys and foreign keys of Models/DevelopmentDBModel.ssdl.
CREATE TABLE Projects (
    ProjectID int NOT NULL,
    Name nvarchar NOT NULL,
    StartDate datetime NOT NULL,
    EndDate datetime,
    IsPostponed bit NOT NULL,
    PRIMARY KEY (ProjectID)
);
CREATE TABLE ScrumMeetings (
    MeetingID int NOT NULL,
    Name nvarchar,
    Description nvarchar,
    MaxDuration real,
    PRIMARY KEY (MeetingID)
);
CREATE TABLE Developers (
    DeveloperID int NOT NULL,
    ProjectID int NOT NULL REFERENCES Projects (ProjectID),
    Name nvarchar NOT NULL,
    Position nvarchar,
    HireDate datetime NOT NULL,
    Salary decimal,
    PRIMARY KEY (DeveloperID)
);
CREATE TABLE VirtualMachines (
    VirtualMachineID nvarchar NOT NULL,
    DeveloperID int NOT NULL REFERENCES Developers (DeveloperID),
    OperatingSystem nvarchar,
    DelegatedSpace integer,
    ExpirationDate datetime,
    PRIMARY KEY (VirtualMachineID)
);
CREATE TABLE Scrums (
    ProjectID int NOT NULL REFERENCES Projects (ProjectID),
    MeetingID int NOT NULL REFERENCES ScrumMeetings (MeetingID),
    OccurredOn datetime NOT NULL,
    ScrumMaster nvarchar NOT NULL,
    Notes nvarchar,
    Priority smallint,
    AreAllRequired bit NOT NULL,
    PRIMARY KEY (ProjectID, MeetingID)
);
CREATE TABLE Tasks (
    TaskID int NOT NULL,
    ProjectID int NOT NULL REFERENCES Projects (ProjectID),
    Name nvarchar,
    ParentTaskID int REFERENCES Tasks (TaskID),
    IsCompleted bit NOT NULL,
    PRIMARY KEY (TaskID)
);
CREATE TABLE Checkins (
    CheckinID int NOT NULL,
    CheckinDate datetime NOT NULL,
    TaskID int NOT NULL REFERENCES Tasks (TaskID),
    PRIMARY KEY (CheckinID)
);
CREATE TABLE Files (
    FileID int NOT NULL,
    CheckinID int NOT NULL REFERENCES Checkins (CheckinID),
    Name nvarchar NOT NULL,
    Size integer NOT NULL,
    PRIMARY KEY (FileID)
);
