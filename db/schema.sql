-- The program's tables, with their columns in the order the code reads them.
CREATE TABLE `user` (
  `u_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `u_name` VARCHAR(100) NOT NULL,
  `u_email` VARCHAR(100) NOT NULL,
  `u_pass` VARCHAR(100) NOT NULL,
  `u_contact` VARCHAR(50) NOT NULL,
  `u_role` VARCHAR(20) NOT NULL DEFAULT 'manager'
);

CREATE TABLE `company` (
  `c_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `c_name` VARCHAR(100) NOT NULL,
  `c_contact` VARCHAR(50) NOT NULL,
  `c_description` VARCHAR(255) NOT NULL,
  `c_license` VARCHAR(100) NOT NULL
);

CREATE TABLE `product` (
  `p_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `p_barcode` VARCHAR(100) NOT NULL,
  `p_name` VARCHAR(100) NOT NULL,
  `p_price` INT NOT NULL,
  `p_expDate` VARCHAR(20) NOT NULL,
  `p_c_id` INT NOT NULL,
  `p_originalprice` INT NOT NULL
);

CREATE TABLE `instock` (
  `s_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `s_p_id` INT NOT NULL,
  `s_qty` INT NOT NULL,
  `s_date` VARCHAR(20) NOT NULL
);

CREATE TABLE `solled` (
  `s_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `s_barcode` VARCHAR(100) NOT NULL,
  `s_name` VARCHAR(100) NOT NULL,
  `s_price` INT NOT NULL,
  `s_date` VARCHAR(20) NOT NULL,
  `s_company` INT NOT NULL,
  `s_qty` INT NOT NULL,
  `to_pcs` INT NOT NULL,
  `to_rs` FLOAT NOT NULL
);

CREATE TABLE `sales_tax` (
  `tax_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `tax` FLOAT NOT NULL,
  `tax_date` VARCHAR(20) NOT NULL
);

CREATE TABLE `wishlist` (
  `wl_id` INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  `wl_title` VARCHAR(255) NOT NULL,
  `wl_date` VARCHAR(20) NOT NULL
);

-- A new install's first login: admin@shop.local, password admin, for the company Shop.
-- u_pass holds the salt and PBKDF2 key that Login.hash_password makes of "admin".
INSERT INTO `user` (`u_name`, `u_email`, `u_pass`, `u_contact`, `u_role`) VALUES ('Admin', 'admin@shop.local', 'WOuHRbTn31gJQlHsNq/Aig==:+r2NoV1ZG2pQNfB5xeQRAyYLES55rP49qFvHMAAmExI=', '0000', 'admin');
INSERT INTO `company` (`c_name`, `c_contact`, `c_description`, `c_license`) VALUES ('Shop', '0000', 'The shop itself', '-');
