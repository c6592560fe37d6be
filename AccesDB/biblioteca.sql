-- Schema of the biblioteca database (the tables of DataClassesBiblioteca) for MariaDB,
-- which stands in for SQL Server here. Load it with: mariadb < AccesDB/biblioteca.sql
SET NAMES utf8mb4 COLLATE utf8mb4_uca1400_as_ci;
CREATE DATABASE IF NOT EXISTS biblioteca CHARACTER SET utf8mb4 COLLATE utf8mb4_uca1400_as_ci;
USE biblioteca;

CREATE TABLE tipus_socis (
  id_tipusSoci INT NOT NULL PRIMARY KEY,
  tipusSoci VARCHAR(50) NOT NULL
);

CREATE TABLE formats (
  id_format VARCHAR(10) NOT NULL PRIMARY KEY,
  format VARCHAR(50) NOT NULL
);

CREATE TABLE materies (
  id_materia VARCHAR(10) NOT NULL PRIMARY KEY,
  materia VARCHAR(50) NOT NULL
);

CREATE TABLE temes (
  id_tema VARCHAR(10) NOT NULL PRIMARY KEY,
  tema VARCHAR(50) NOT NULL
);

CREATE TABLE idiomes (
  id_idioma VARCHAR(3) NOT NULL PRIMARY KEY,
  idioma VARCHAR(20) NOT NULL
);

CREATE TABLE socis (
  id_soci INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  nom VARCHAR(50) NOT NULL,
  cognoms VARCHAR(50),
  sexe VARCHAR(1),
  dni VARCHAR(10),
  dataNaixement DATETIME(6),
  id_tipusSoci INT,
  adreca VARCHAR(80),
  cp VARCHAR(5),
  poblacio VARCHAR(50),
  provincia VARCHAR(50),
  pais VARCHAR(50),
  telefon VARCHAR(10),
  email VARCHAR(50),
  dataAlta DATETIME(6),
  dataBaixa DATETIME(6),
  esBaixa TINYINT(1) NOT NULL,
  contrasenya VARCHAR(50),
  actiu TINYINT(1) NOT NULL,
  FOREIGN KEY (id_tipusSoci) REFERENCES tipus_socis (id_tipusSoci)
);

CREATE TABLE documents (
  id_document INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  titol VARCHAR(80) NOT NULL,
  subtitol VARCHAR(80),
  signatura VARCHAR(15),
  id_format VARCHAR(10),
  id_materia VARCHAR(10),
  id_tema VARCHAR(10),
  autor VARCHAR(50),
  autor2 VARCHAR(50),
  autor3 VARCHAR(50),
  publicacioEditorial VARCHAR(50),
  publicacioLloc VARCHAR(50),
  publicacioAny INT,
  publicacioEdicio VARCHAR(50),
  coleccioNom VARCHAR(50),
  isbn VARCHAR(20),
  dipositLegal VARCHAR(50),
  idioma VARCHAR(3),
  director VARCHAR(50),
  interprets VARCHAR(100),
  calificacio VARCHAR(25),
  sinopsis VARCHAR(250),
  numPagines INT,
  duradaMinuts INT,
  color VARCHAR(1),
  dataAlta DATETIME(6),
  numUnitats INT,
  numUnitatsDisponibles INT,
  imatge VARCHAR(80),
  actiu TINYINT(1) NOT NULL,
  FOREIGN KEY (id_format) REFERENCES formats (id_format),
  FOREIGN KEY (id_materia) REFERENCES materies (id_materia),
  FOREIGN KEY (id_tema) REFERENCES temes (id_tema),
  FOREIGN KEY (idioma) REFERENCES idiomes (id_idioma)
);

CREATE TABLE prestecs (
  id_prestec INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  id_document INT NOT NULL,
  id_soci INT NOT NULL,
  dataIniciPrestec DATETIME(6) NOT NULL,
  dataFiPrestec DATETIME(6),
  dataRetornPrestec DATETIME(6),
  numRenovacions INT,
  retornat TINYINT(1) NOT NULL,
  FOREIGN KEY (id_soci) REFERENCES socis (id_soci),
  FOREIGN KEY (id_document) REFERENCES documents (id_document)
);

CREATE TABLE configuracio (
  id_config INT NOT NULL PRIMARY KEY,
  nomBiblioteca VARCHAR(50) NOT NULL,
  adrecaBiblioteca VARCHAR(60),
  cpBiblioteca VARCHAR(5),
  poblacioBiblioteca VARCHAR(50),
  telefonBiblioteca VARCHAR(10),
  emailBiblioteca VARCHAR(50),
  diesPrestec INT NOT NULL,
  docsPrestec INT NOT NULL,
  pswAdministrador VARCHAR(15),
  pswUsuari VARCHAR(15)
);

CREATE TABLE usuaris (
  id_usuari INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  usuari VARCHAR(25) NOT NULL,
  contrasenya VARCHAR(25),
  rol INT
);
