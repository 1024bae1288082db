-- 顧客マスタ出力処理が名称を読むマスタ表（コード・名称）
CREATE TABLE IF NOT EXISTS tenpo (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS dbnri (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS bunri (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS bumon (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS siire (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS maker (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS class (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS tanto (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS regmf (code integer PRIMARY KEY, name varchar(40) NOT NULL);
CREATE TABLE IF NOT EXISTS sname (code integer PRIMARY KEY, name varchar(40) NOT NULL);
