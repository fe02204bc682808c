/*
 * Holds a response made of one GenericResp and a list of SqlDatabaseBrowseInfo entries. Both are
 * exposed as ordinary properties and also through a field-id lookup surface inherited from
 * CSMessageBase. Each property setter stores the value and raises a companion Specified flag, and
 * getFieldValue reports that flag back, so a caller can tell an assigned member from one left at
 * its default. Every id lookup branches first on the last decimal digit (fieldId % 10) and then on
 * the exact id. For that reason the ids in getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must agree with getNameToFieldId and getAllFields. getElementInstance supplies
 * new list items for the SqlDatabases id.
 */
namespace AppDataContract {
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable value here are the same ones
    /// getClassAttribute builds for XML_ROOT, so changing one without the other makes the runtime
    /// answer differ from the declared attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLBrowseDatabaseResp : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; while it is null, getFieldValue reports the member as unset and hands back
        /// a fresh GenericResp instead.
        /// </summary>
        private GenericResp responseField;
        
        /// <summary>
        /// Raised by the response setter, even when null is assigned; nothing in this class lowers
        /// it again, but it is public, so outside code can clear it directly.
        /// </summary>
        public bool responseFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabasesField;
        
        /// <summary>
        /// Raised by the SqlDatabases setter in the same way as responseFieldSpecified, null
        /// included.
        /// </summary>
        public bool SqlDatabasesFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            // Any assignment, null included, marks the member as specified; this is the only place
            // in the class that raises the flag.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards what is assigned, so the flag changes
        /// only through the response setter or the public field.
        /// </summary>
        public  bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The element name and unqualified form declared here are rebuilt by getFieldAttribute for
        /// id 7502922 under XML_ELEMENT, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SqlDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SqlDatabaseBrowseInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabases {
            get {
                return this.SqlDatabasesField;
            }
            // The list is stored by reference, so items the caller adds to it later also appear in
            // this message.
            set {
                this.SqlDatabasesField = value;
                this.SqlDatabasesFieldSpecified = true;
            }
        }

        public  bool isSqlDatabasesSet {
            get {
                return this.SqlDatabasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id used exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLBrowseDatabaseResp",
                                                               "AppDataContract",
                                                                507247725);
        }
        
        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns whether it counts as set. The
        /// outer switch uses the last decimal digit: 7502922 % 10 is 2 and 11998273 % 10 is 3, so
        /// each id sits under its own case. An id that matches neither case, including a negative
        /// one whose remainder is negative, leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:  // App_GetSQLBrowseDatabaseResp.SqlDatabases
                            {
                                // A null list yields a new empty list and false, even when the
                                // flag is true after SqlDatabases = null, so callers never receive
                                // null for this id.
                                if (this.SqlDatabases == null)
                                {
                                         fieldValue = new System.Collections.Generic.List<SqlDatabaseBrowseInfo>();
                                    return false;
                                }

                                fieldValue = this.SqlDatabases;
                                return this.SqlDatabasesFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:  // App_GetSQLBrowseDatabaseResp.response
                            {
                                // Same rule as for the list: a null response is replaced by a new
                                // GenericResp and reported as unset.
                                if (this.response == null)
                                {
                                         fieldValue = new GenericResp();
                                    return false;
                                }

                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        
        /// <summary>
        /// Assigns through the public properties, so the Specified flags are raised. A value of
        /// another type makes the cast throw InvalidCastException, while null is accepted and still
        /// marks the member as set. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:  // App_GetSQLBrowseDatabaseResp.SqlDatabases
                            {
                                this.SqlDatabases = (System.Collections.Generic.List<SqlDatabaseBrowseInfo>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:  // App_GetSQLBrowseDatabaseResp.response
                            {
                                this.response = (GenericResp)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Acts as a factory for list elements. Only the SqlDatabases id yields an item, a new
        /// SqlDatabaseBrowseInfo; every other id, response included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:
                            return new SqlDatabaseBrowseInfo();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Maps a member name to its id with a case-sensitive match. An unknown name returns 0,
        /// which no id switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                {
                    return 11998273;
                }
                case "SqlDatabases":
                {
                    return 7502922;
                }
            }
            return 0;
        }

        
        /// <summary>
        /// Returns a new Fdef for one member or null for an unknown id; the fourth argument is true
        /// only for the list member SqlDatabases.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:  // App_GetSQLBrowseDatabaseResp.SqlDatabases
                        {
                            return new XmlManagedMsg.Fdef("SqlDatabases",
                                                                               XmlManagedMsg.PrimitiveType.OBJECT,
                                                                               7502922,
                                                                               true,
                                                                               false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:  // App_GetSQLBrowseDatabaseResp.response
                        {
                            return new XmlManagedMsg.Fdef("response",
                                                                               XmlManagedMsg.PrimitiveType.OBJECT,
                                                                               11998273,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds a new list on every call, response first and then SqlDatabases, with the same
        /// arguments getFieldDef uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fdefList.Add(new XmlManagedMsg.Fdef("response",
                                                     XmlManagedMsg.PrimitiveType.OBJECT,
                                                      11998273,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("SqlDatabases",
                                                     XmlManagedMsg.PrimitiveType.OBJECT,
                                                      7502922,
                                                      true,
                                                      false));
            return fdefList;
        }

        
        /// <summary>
        /// Rebuilds the attributes declared on the properties, one attribute kind at a time. The
        /// XmlElement for response carries no name, and response has no LIST entry, so asking LIST
        /// for it returns null, as does any kind not handled.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("SqlDatabases")
                                            {
                                                Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseBrowseInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                            {
                                                Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
            }

            return null;
        }

        
        /// <summary>
        /// Rebuilds the class-level attributes; any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp")
                           {
                            Namespace = "",
                            IsNullable = false
                           };
                }
            }
            return null;
        }
    }
}
