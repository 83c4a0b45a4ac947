-- The Tareas table that aprciniciartareas seeds, with the columns, types and sizes of its cursor
-- definitions. TareaId is given by the database; TareaPadreId is the only nullable column.
CREATE TABLE IF NOT EXISTS `Tareas` (
	`TareaId` SMALLINT NOT NULL AUTO_INCREMENT,
	`TareaNombre` NCHAR(60) NOT NULL,
	`TareaDescripcion` NCHAR(100) NOT NULL,
	`TareaObjeto` NCHAR(50) NOT NULL,
	`TareaModo` NCHAR(1) NOT NULL,
	`TareaMenu` BOOLEAN NOT NULL,
	`TareaMenuLink` NVARCHAR(256) NOT NULL,
	`TareaPosicion` SMALLINT NOT NULL,
	`TareaPadreId` SMALLINT NULL,
	PRIMARY KEY (`TareaId`)
);
