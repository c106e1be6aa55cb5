-- Schema and sample rows of the chart service stand-in's database (SQLite, built in memory at start).
-- Column types are chosen so that the values come back as the add-in's casts expect:
-- INT -> Int32 (row_id, company_id, concurrent_licenses), DOUBLE PRECISION -> Double (chart extents),
-- count(*) -> Int64. Extents are map (world) coordinates.

CREATE TABLE tblcompanymaster (
    row_id INT PRIMARY KEY,
    company_name TEXT,
    concurrent_licenses INT
);

CREATE TABLE tblusermaster (
    row_id INT PRIMARY KEY,
    company_id INT,
    user_name TEXT
);

CREATE TABLE tblchartmaster (
    row_id INT PRIMARY KEY,
    company_id INT,
    chart_id TEXT,
    chart_name TEXT,
    chart_scale INT,
    chart_minx DOUBLE PRECISION,
    chart_miny DOUBLE PRECISION,
    chart_maxx DOUBLE PRECISION,
    chart_maxy DOUBLE PRECISION
);

CREATE TABLE tblarcschartsmetadata (
    chart_id TEXT,
    name TEXT,
    panelname TEXT,
    latestnm TEXT,
    issuedate TEXT,
    scale TEXT,
    depthunits TEXT,
    heightunits TEXT,
    countryoforigin TEXT,
    projection TEXT,
    originaldatum TEXT
);

INSERT INTO tblcompanymaster VALUES (1, 'Sample Client One', 5);
INSERT INTO tblcompanymaster VALUES (2, 'Sample Client Two', 2);

INSERT INTO tblusermaster VALUES (1, 1, 'user1');
INSERT INTO tblusermaster VALUES (2, 1, 'user2');
INSERT INTO tblusermaster VALUES (3, 1, 'user3');
INSERT INTO tblusermaster VALUES (4, 2, 'user4');

INSERT INTO tblchartmaster VALUES (5, 1, '1004-0-0', 'Southern Coast', 75000, 500000, 100000, 700000, 250000);
INSERT INTO tblchartmaster VALUES (1, 1, '4000-1-0', 'Ocean Overview', 45000000, 0, 0, 1000000, 1000000);
INSERT INTO tblchartmaster VALUES (2, 1, '1001-0-0', 'Northern Approaches', 150000, 100000, 600000, 300000, 800000);
INSERT INTO tblchartmaster VALUES (3, 1, '1002-0-0', 'Harbour West', 25000, 120000, 650000, 160000, 690000);
INSERT INTO tblchartmaster VALUES (4, 1, '1003-0-0', 'Harbour East', 25000, 260000, 700000, 320000, 760000);
INSERT INTO tblchartmaster VALUES (6, 2, '2001-0-0', 'Northern Approaches (Client Two)', 150000, 100000, 600000, 300000, 800000);

INSERT INTO tblarcschartsmetadata VALUES ('4000-1-0', 'Ocean Overview', 'Main Panel', '0101/20', '2020-01-15', '45000000', 'Metres', 'Metres', 'XX', 'Mercator', 'WGS84');
INSERT INTO tblarcschartsmetadata VALUES ('1001-0-0', 'Northern Approaches', 'Main Panel', '0212/20', '2020-02-12', '150000', 'Metres', 'Metres', 'XX', 'Mercator', 'WGS84');
INSERT INTO tblarcschartsmetadata VALUES ('1002-0-0', 'Harbour West', 'Harbour Plan', '0305/20', '2020-03-05', '25000', 'Metres', 'Metres', 'XX', 'Transverse Mercator', 'WGS84');
INSERT INTO tblarcschartsmetadata VALUES ('1003-0-0', 'Harbour East', 'Harbour Plan', '0305/20', '2020-03-05', '25000', 'Metres', 'Metres', 'XX', 'Transverse Mercator', 'WGS84');
INSERT INTO tblarcschartsmetadata VALUES ('1004-0-0', 'Southern Coast', 'Main Panel', '0420/20', '2020-04-20', '75000', 'Metres', 'Feet', 'XX', 'Mercator', 'WGS84');
INSERT INTO tblarcschartsmetadata VALUES ('2001-0-0', 'Northern Approaches', 'Main Panel', '0212/20', '2020-02-12', '150000', 'Metres', 'Metres', 'XX', 'Mercator', 'WGS84');
