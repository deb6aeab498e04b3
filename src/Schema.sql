CREATE TABLE Patient (
    PatientID nvarchar(11) PRIMARY KEY,
    PName nvarchar(100), PAddress nvarchar(100), PCity nvarchar(100), PState nvarchar(50), PZipCode nvarchar(10), PPhone nvarchar(14), PMedications ntext, PNotes ntext,
    DName nvarchar(100), DAddress nvarchar(100), DCity nvarchar(100), DState nvarchar(50), DZipCode nvarchar(10), DPhone nvarchar(14), DFax nvarchar(14), DNotes ntext,
    EDoctor nvarchar(100), EAddress nvarchar(100), ECity nvarchar(100), EState nvarchar(50), EZipCode nvarchar(10), EPhone nvarchar(14), EFax nvarchar(14), ENotes ntext
);

CREATE TABLE Options (
    PatientID nvarchar(11),
    High float, Low float, BPSHigh float, BPSLow float, BPDHigh float, BPDLow float,
    Measurement nvarchar(10), Insulins int, Method nvarchar(20)
);

CREATE TABLE BgData (
    RecID integer PRIMARY KEY AUTOINCREMENT,
    PatientID nvarchar(11), Date datetime, Times datetime, Readings float, Event nvarchar(50),
    Insulin1 nvarchar(50), Units1 float, Insulin2 nvarchar(50), Units2 float,
    Insulin3 nvarchar(50), Units3 float, Insulin4 nvarchar(50), Units4 float, Notes ntext
);

CREATE TABLE Bp (
    RecID integer PRIMARY KEY AUTOINCREMENT,
    PatientID nvarchar(11), Date datetime, Times datetime, Systolic float, Diastolic float, Notes ntext
);

CREATE TABLE FoodTable (
    RecID integer PRIMARY KEY AUTOINCREMENT,
    PatientID nvarchar(11), Date datetime, Times datetime, Meal nvarchar(50),
    BreadExchange float, MeatExchange float, VegetableExchange float, FruitExchange float, MilkExchange float, FatExchange float,
    Calories float, Protein float, Carbohydrates float, Fat float, Notes ntext
);

CREATE TABLE Pump (
    RecID integer PRIMARY KEY AUTOINCREMENT,
    PatientID nvarchar(11), Date datetime, Times datetime, Readings float, Event nvarchar(50),
    BasalRate float, Carbs float, MealBolus float, HighBgBolus float, Notes ntext
);

CREATE TABLE InsulinTypes (
    PatientID nvarchar(11), InsulinType nvarchar(50)
);

CREATE TABLE Events (
    PatientID nvarchar(11), Event nvarchar(50)
);
