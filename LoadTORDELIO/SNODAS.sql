-- PostgreSQL tables of the SNODAS model (SNODASModel.Designer.cs and the entity files beside it).
-- Run once on an empty database: psql -f SNODAS.sql

CREATE TABLE DataValues (
    ValueID integer PRIMARY KEY,
    DataValue double precision NOT NULL,
    ValueAccuracy double precision,
    LocalDateTime timestamp NOT NULL,
    UTCOffset double precision NOT NULL,
    DateTimeUTC timestamp NOT NULL,
    SiteID integer NOT NULL,
    VariableID integer NOT NULL,
    OffsetValue double precision,
    OffsetTypeID integer,
    CensorCode varchar NOT NULL,
    QualifierID integer,
    MethodID integer NOT NULL,
    SourceID integer NOT NULL,
    SampleID integer,
    DerivedFromID integer,
    QualityControlLevelID integer NOT NULL
);

CREATE TABLE Methods (
    MethodID integer PRIMARY KEY,
    MethodDescription varchar NOT NULL,
    MethodLink varchar
);

CREATE TABLE QualityControlLevels (
    QualityControlLevelID integer PRIMARY KEY,
    QualityControlLevelCode varchar NOT NULL,
    Definition varchar NOT NULL,
    Explanation varchar NOT NULL
);

CREATE TABLE SeriesCatalog (
    SeriesID integer PRIMARY KEY,
    SiteID integer,
    SiteCode varchar,
    SiteName varchar,
    VariableID integer,
    VariableCode varchar,
    VariableName varchar,
    Speciation varchar,
    VariableUnitsID integer,
    VariableUnitsName varchar,
    SampleMedium varchar,
    ValueType varchar,
    TimeSupport double precision,
    TimeUnitsID integer,
    TimeUnitsName varchar,
    DataType varchar,
    GeneralCategory varchar,
    MethodID integer,
    MethodDescription varchar,
    SourceID integer,
    Organization varchar,
    SourceDescription varchar,
    Citation varchar,
    QualityControlLevelID integer,
    QualityControlLevelCode varchar,
    BeginDateTime timestamp,
    EndDateTime timestamp,
    BeginDateTimeUTC timestamp,
    EndDateTimeUTC timestamp,
    ValueCount integer
);

CREATE TABLE Sites (
    SiteID integer PRIMARY KEY,
    SiteCode varchar NOT NULL,
    SiteName varchar NOT NULL,
    Latitude double precision NOT NULL,
    Longitude double precision NOT NULL,
    LatLongDatumID integer NOT NULL,
    Elevation_m double precision,
    VerticalDatum varchar,
    LocalX double precision,
    LocalY double precision,
    LocalProjectionID integer,
    PosAccuracy_m double precision,
    State varchar,
    County varchar,
    Comments varchar
);

CREATE TABLE Sources (
    SourceID integer PRIMARY KEY,
    Organization varchar NOT NULL,
    SourceDescription varchar NOT NULL,
    SourceLink varchar,
    ContactName varchar NOT NULL,
    Phone varchar NOT NULL,
    Email varchar NOT NULL,
    Address varchar NOT NULL,
    City varchar NOT NULL,
    State varchar NOT NULL,
    ZipCode varchar NOT NULL,
    Citation varchar NOT NULL,
    MetadataID integer NOT NULL
);

CREATE TABLE Variables (
    VariableID integer PRIMARY KEY,
    VariableCode varchar NOT NULL,
    VariableName varchar NOT NULL,
    Speciation varchar NOT NULL,
    VariableUnitsID integer NOT NULL,
    SampleMedium varchar NOT NULL,
    ValueType varchar NOT NULL,
    IsRegular boolean NOT NULL,
    TimeSupport double precision NOT NULL,
    TimeUnitsID integer NOT NULL,
    DataType varchar NOT NULL,
    GeneralCategory varchar NOT NULL,
    NoDataValue double precision NOT NULL
);
