-- Banco do Sigee: o banco, o usuário do site (o do Web.config) e a tabela cargo.
CREATE DATABASE IF NOT EXISTS sigee CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'sigee'@'localhost' IDENTIFIED BY 'sigee';
GRANT SELECT, INSERT, UPDATE, DELETE ON sigee.* TO 'sigee'@'localhost';
USE sigee;
CREATE TABLE IF NOT EXISTS cargo
(
    CodCargo INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    NomeCargo VARCHAR(100) NOT NULL,
    DtHrCadCargo DATETIME NOT NULL,
    PossuiSupervisor CHAR(1) NOT NULL,
    CargoAtivo CHAR(1) NOT NULL
);
