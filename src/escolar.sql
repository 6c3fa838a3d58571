-- Esquema de la base de datos escolar que leen y escriben los table adapters de escolarDataSet.

CREATE TABLE IF NOT EXISTS paises (
    clave_pais INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    nombre VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS grados (
    clave_grado VARCHAR(5) NOT NULL PRIMARY KEY,
    nombre VARCHAR(50) NOT NULL
);

CREATE TABLE IF NOT EXISTS ies (
    clave_ies BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    nombre VARCHAR(150) NOT NULL,
    clave_pais INT NOT NULL
);

CREATE TABLE IF NOT EXISTS des (
    clave_des BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    clave_ies BIGINT NOT NULL,
    nombre VARCHAR(150) NOT NULL
);

CREATE TABLE IF NOT EXISTS carreras_externas (
    clave_carrera_externa BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    clave_ies BIGINT NOT NULL,
    clave_des BIGINT NOT NULL,
    nombre VARCHAR(140) NOT NULL,
    clave_grado VARCHAR(5) NOT NULL
);

CREATE TABLE IF NOT EXISTS equivalencias_calificaciones (
    clave_ies BIGINT NOT NULL,
    calificacion_externa VARCHAR(20) NOT NULL,
    calificacion_interna VARCHAR(20) NOT NULL,
    descripcion VARCHAR(100) NOT NULL,
    PRIMARY KEY (clave_ies, calificacion_externa, calificacion_interna)
);

CREATE TABLE IF NOT EXISTS facultad (
    nombre VARCHAR(150) NOT NULL
);

CREATE TABLE IF NOT EXISTS carreras (
    clave_carrera VARCHAR(10) NOT NULL PRIMARY KEY,
    nombre VARCHAR(150) NOT NULL,
    nombrecorto VARCHAR(30) NOT NULL
);

CREATE TABLE IF NOT EXISTS planes_estudios (
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    PRIMARY KEY (clave_carrera, clave_plan_estudios)
);

CREATE TABLE IF NOT EXISTS materias (
    clave_materia INT NOT NULL PRIMARY KEY,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL,
    nombre VARCHAR(150) NOT NULL
);

CREATE TABLE IF NOT EXISTS materias_externas (
    clave_materia_externa INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    clave_ies BIGINT NOT NULL,
    clave_des BIGINT NOT NULL,
    clave_carrera_externa BIGINT NOT NULL,
    nombre VARCHAR(150) NOT NULL
);

CREATE TABLE IF NOT EXISTS materias_revalidaciones_externas (
    id BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    id_revalidacion BIGINT NOT NULL,
    clave_ies BIGINT NOT NULL,
    clave_des BIGINT NOT NULL,
    clave_carrera_externa BIGINT NOT NULL,
    clave_materia_externa INT NOT NULL,
    clave_materia_interna INT NOT NULL,
    clave_carrera VARCHAR(10) NOT NULL,
    clave_plan_estudios INT NOT NULL
);

CREATE TABLE IF NOT EXISTS materias_revalidaciones_externas_por_alumno (
    id_revalidacion BIGINT NOT NULL,
    clave_unica DECIMAL(10,0) NOT NULL
);
