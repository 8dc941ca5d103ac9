-- The access log of pristupovySystemDP: run as the server's root with
-- mariadb --default-character-set=utf8mb4 < db/pristupDB.sql
CREATE DATABASE IF NOT EXISTS pristupDB CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'pristup'@'localhost' IDENTIFIED BY 'pristup';
GRANT SELECT, INSERT, UPDATE, DELETE ON pristupDB.* TO 'pristup'@'localhost';
CREATE TABLE IF NOT EXISTS pristupDB.spoluTab (
  Identifikácia INT AUTO_INCREMENT PRIMARY KEY,
  Karta VARCHAR(50),
  DatumCas DATETIME,
  Meno VARCHAR(50),
  Priezvisko VARCHAR(50),
  Obrazok VARCHAR(255),
  Image VARCHAR(255)
) CHARACTER SET utf8mb4;
