-- The database of reportbwg.aspx: the ULBs and their Bulk Waste Generators.
CREATE DATABASE IF NOT EXISTS sbm;
CREATE USER IF NOT EXISTS 'sbm'@'localhost' IDENTIFIED BY 'sbm';
GRANT ALL PRIVILEGES ON sbm.* TO 'sbm'@'localhost';

USE sbm;

CREATE TABLE IF NOT EXISTS ulb (
    id INT AUTO_INCREMENT PRIMARY KEY,
    name VARCHAR(100) NOT NULL
);

CREATE TABLE IF NOT EXISTS bwg (
    ulb_id INT NOT NULL,
    entry_date DATE NOT NULL,
    ward_no VARCHAR(20),
    category VARCHAR(100),
    name_location VARCHAR(255),
    generator_count INT,
    wet_waste_kg DECIMAL(10,2),
    dry_waste_kg DECIMAL(10,2),
    contact_person VARCHAR(100),
    contact_phone VARCHAR(20),
    FOREIGN KEY (ulb_id) REFERENCES ulb (id)
);
