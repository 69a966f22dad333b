CREATE TABLE feed (ContentID INT, Title TEXT, Detail TEXT, InsertStaff INT, CreateDate DATE);
CREATE TABLE staffs (StaffID INT, StaffFirstName TEXT, StaffLastName TEXT);
