-- The sample database that stubs/start.sh loads into PostgreSQL as "Sample", for running the
-- program against the SQL Server stand-in: two schemas, columns of the types the import tells
-- apart, foreign keys inside one schema and across the two, and a table name in both. How each
-- PostgreSQL type shows as a SQL Server type is written at the top of stubs/SqlServer/catalog.sql
-- (varchar is nvarchar, character is nchar, COLLATE "C" makes them varchar and char).
CREATE SCHEMA "HR";
CREATE SCHEMA "Sales";

CREATE TABLE "HR"."Department" (
    "DepartmentId" integer PRIMARY KEY,
    "Name" varchar(50) NOT NULL
);

CREATE TABLE "HR"."Employee" (
    "EmployeeId" integer PRIMARY KEY,
    "DepartmentId" integer NOT NULL REFERENCES "HR"."Department",
    "BadgeNumber" bigint,
    "HireDate" date
);

CREATE TABLE "Sales"."Customer" (
    "CustomerId" integer PRIMARY KEY,
    "Name" varchar(50) NOT NULL,
    "Code" character(10),
    "Email" varchar(50),
    "Phone" varchar(20) COLLATE "C",
    "CreditLimit" numeric(10, 2),
    "IsActive" boolean NOT NULL,
    "Since" date,
    "Notes" text,
    "RowGuid" uuid,
    "Photo" bytea
);

CREATE TABLE "Sales"."SalesOrder" (
    "SalesOrderId" integer PRIMARY KEY,
    "CustomerId" integer NOT NULL REFERENCES "Sales"."Customer",
    "SalesPersonId" integer REFERENCES "HR"."Employee",
    "OrderDate" timestamp NOT NULL,
    "Quantity" smallint NOT NULL,
    "TotalDue" numeric(12, 2)
);

CREATE TABLE "HR"."Address" (
    "AddressId" integer PRIMARY KEY,
    "EmployeeId" integer NOT NULL REFERENCES "HR"."Employee",
    "City" varchar(50)
);

CREATE TABLE "Sales"."Address" (
    "AddressId" integer PRIMARY KEY,
    "CustomerId" integer NOT NULL REFERENCES "Sales"."Customer",
    "City" varchar(50)
);
