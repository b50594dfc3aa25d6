namespace SolvoRio.Library.Base_ColumnForm
{
    /// <summary>
    /// The settings of a generic code/description screen (FormStd2Column).
    /// </summary>
    public class SetFormValue_Property
    {
        public class Entity_FieldName
        {
            public string TableName { get; set; }
            public string FormLabel { get; set; }
            public string TableID_Key { get; set; }
            public int Code_ColumnSize { get; set; }
            public int Code_InputSize { get; set; }
            public string Code_ScreenLabel { get; set; }
            public int Description_InputSize { get; set; }
            public int Description_ColumnSize { get; set; }
        }

        /// <summary>
        /// The defaults that a caller's own settings are applied on top of.
        /// </summary>
        public static Entity_FieldName Init_FieldName()
        {
            Entity_FieldName entity = new Entity_FieldName();
            entity.TableName = "FormTableID";
            entity.FormLabel = "";
            entity.TableID_Key = "";
            entity.Code_ColumnSize = 10;
            entity.Code_InputSize = 10;
            entity.Code_ScreenLabel = "Code";
            entity.Description_InputSize = 50;
            entity.Description_ColumnSize = 30;
            return entity;
        }
    }
}
