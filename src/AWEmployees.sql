CREATE TABLE IF NOT EXISTS AWEmployees (
    EmployeeID int PRIMARY KEY,
    FirstName varchar(50),
    LastName varchar(50),
    JobTitle varchar(50)
);
