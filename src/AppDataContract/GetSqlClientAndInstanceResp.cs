/*
 * A response message that carries two lists of client entities (agClientsForSQL and
 * proxyClientsForSQL), lists of SQL client info and SQL client instances, and an error response.
 * It can be handled by XmlSerializer, by DataContract serialization, or through the field-id
 * methods overridden from CSMessageBase. Each property setter also raises a public companion flag,
 * and the is...Set properties and getFieldValue read that flag back to report whether a value was
 * assigned. The id-based methods all dispatch on fieldId % 10 and then on the exact id.
 * getNameToFieldId supplies those ids from member names, getFieldDef and getAllFields describe the
 * fields, and getElementInstance and the attribute methods supply element objects and attribute
 * objects.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace set here are rebuilt with the same values by
    /// getClassAttribute for callers that use the field-id path instead of reflection.
    /// </summary>
    [XmlRootAttribute("App_GetSqlClientAndInstanceResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class GetSqlClientAndInstanceResp : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field stays null until a setter, setFieldValue or a deserializer assigns
        /// it. getFieldValue substitutes an empty placeholder whenever a backing field is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> agClientsForSQLField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientsForSQLField;
        
        private System.Collections.Generic.List<SqlClientInfo> sqlClientsInfoField;
        
        private System.Collections.Generic.List<SqlClientInstance> sqlClientInstancesField;
        
        private GenericEntityResponse errorField;
        
        /// <summary>
        /// The setter raises agClientsForSQLFieldSpecified even when the value is null. After
        /// agClientsForSQL = null, isagClientsForSQLSet is true, yet getFieldValue(258535) takes
        /// its null branch and returns false with an empty list.
        /// </summary>
        [XmlElement("agClientsForSQL", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> agClientsForSQL
        {
            get
            {
                return this.agClientsForSQLField;
            }
            set
            {
                this.agClientsForSQLField = value;
                this.agClientsForSQLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag can only change through the
        /// agClientsForSQL setter or by writing the public field directly.
        /// </summary>
        public bool isagClientsForSQLSet
        {
            get
            {
                return this.agClientsForSQLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This works the same way as agClientsForSQL: assigning it also sets
        /// proxyClientsForSQLFieldSpecified. Its field id is 632991.
        /// </summary>
        [XmlElement("proxyClientsForSQL", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientsForSQL
        {
            get
            {
                return this.proxyClientsForSQLField;
            }
            set
            {
                this.proxyClientsForSQLField = value;
                this.proxyClientsForSQLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor is a no-op, so this property is effectively read-only.
        /// </summary>
        public bool isproxyClientsForSQLSet
        {
            get
            {
                return this.proxyClientsForSQLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning this property also sets sqlClientsInfoFieldSpecified. Its field id is 8321064,
        /// and getElementInstance creates SqlClientInfo elements for it.
        /// </summary>
        [XmlElement("sqlClientsInfo", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlClientInfo")]
        [DataMember()]
        public System.Collections.Generic.List<SqlClientInfo> sqlClientsInfo
        {
            get
            {
                return this.sqlClientsInfoField;
            }
            set
            {
                this.sqlClientsInfoField = value;
                this.sqlClientsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor ignores its value. The result mirrors sqlClientsInfoFieldSpecified.
        /// </summary>
        public bool issqlClientsInfoSet
        {
            get
            {
                return this.sqlClientsInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning this property also sets sqlClientInstancesFieldSpecified. Its field id is
        /// 10036037, and getElementInstance creates SqlClientInstance elements for it.
        /// </summary>
        [XmlElement("sqlClientInstances", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SqlClientInstance")]
        [DataMember()]
        public System.Collections.Generic.List<SqlClientInstance> sqlClientInstances
        {
            get
            {
                return this.sqlClientInstancesField;
            }
            set
            {
                this.sqlClientInstancesField = value;
                this.sqlClientInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor ignores its value. The result mirrors sqlClientInstancesFieldSpecified.
        /// </summary>
        public bool issqlClientInstancesSet
        {
            get
            {
                return this.sqlClientInstancesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is the only member with no ListAttribute and no explicit element name, so the XML
        /// element takes the property name. Its field id is 12898824.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor ignores its value. The result mirrors errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags start false and are public fields. Code that writes them directly changes
        /// what the is...Set properties and getFieldValue report without touching the data.
        /// </summary>
        public bool agClientsForSQLFieldSpecified = false;
        
        public bool proxyClientsForSQLFieldSpecified = false;
        
        public bool sqlClientsInfoFieldSpecified = false;
        
        public bool sqlClientInstancesFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// The class descriptor pairs the type name and namespace with a fixed numeric class id.
        /// That id is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSqlClientAndInstanceResp", "AppDataContract", 516260441);
        }

        /// <summary>
        /// The method returns whether the field was assigned and hands the value back through
        /// fieldValue. For example, fieldId 8321064 gives 8321064 % 10 = 4, the inner switch
        /// matches sqlClientsInfo, and the call returns the list with sqlClientsInfoFieldSpecified.
        /// An unknown id such as 8321065 gives 5, matches nothing in the inner switch, and falls
        /// through to return false, leaving fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Of the ids used here, only 632991 ends in 1.
                        case 632991:
                            // When the list is null, the caller still receives a usable empty
                            // list, but the false return marks it as not assigned.
                            if (this.proxyClientsForSQL == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.proxyClientsForSQL;
                            return this.proxyClientsForSQLFieldSpecified;
                    }
                    break;
                    
                case 4:
                    // Two ids share the remainder 4: 8321064 (sqlClientsInfo) and 12898824
                    // (error). The inner switch separates them.
                    switch (fieldId)
                    {
                        case 8321064:
                            if (this.sqlClientsInfo == null)
                            {
                                fieldValue = new List<SqlClientInfo>();
                                return false;
                            }
                            fieldValue = this.sqlClientsInfo;
                            return this.sqlClientsInfoFieldSpecified;
                        case 12898824:
                            // The object cast forces a reference comparison with null, so any ==
                            // operator defined on GenericEntityResponse is not used.
                            if ((object)this.error == null)
                            {
                                // A new empty GenericEntityResponse is returned as a placeholder,
                                // together with false.
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            if (this.agClientsForSQL == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.agClientsForSQL;
                            return this.agClientsForSQLFieldSpecified;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            if (this.sqlClientInstances == null)
                            {
                                fieldValue = new List<SqlClientInstance>();
                                return false;
                            }
                            fieldValue = this.sqlClientInstances;
                            return this.sqlClientInstancesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every case assigns through the property setter, so the matching Specified flag becomes
        /// true even when fieldValue is null. A value of the wrong type makes the explicit cast
        /// throw InvalidCastException. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            // The cast requires exactly a List of ClientEntity, not just any
                            // sequence of them.
                            this.proxyClientsForSQL = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            this.sqlClientsInfo = ((List<SqlClientInfo>)(fieldValue));
                            break;
                        case 12898824:
                            // The error field is set through the same id that getFieldValue and
                            // getNameToFieldId use for it.
                            this.error = ((GenericEntityResponse)(fieldValue));
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            this.agClientsForSQL = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                            break;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            this.sqlClientInstances = ((List<SqlClientInstance>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The method creates one empty element for a collection field, presumably for a reader to
        /// fill before appending. For the error id 12898824, the outer case 4 matches but the inner
        /// switch has no entry, so the result is null, the same as for an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            // agClientsForSQL and proxyClientsForSQL both produce ClientEntity
                            // elements, even though they sit under different remainders.
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            return new SqlClientInfo();
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            return new SqlClientInstance();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive string comparison. An unknown name returns 0.
        /// Since 0 % 10 = 0 and no outer switch has a case 0, passing that 0 on gets false or null
        /// from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agClientsForSQL":
                    return 258535;
                case "proxyClientsForSQL":
                    return 632991;
                case "sqlClientsInfo":
                    return 8321064;
                case "sqlClientInstances":
                    return 10036037;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Every field, error included, is described as PrimitiveType.COLLECTION. The four list
        /// fields pass true as the first boolean and error passes false, and both booleans must
        /// stay consistent with getAllFields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            return new Fdef("proxyClientsForSQL", PrimitiveType.COLLECTION, 632991, true, false);
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            return new Fdef("sqlClientsInfo", PrimitiveType.COLLECTION, 8321064, true, false);
                        case 12898824:
                            // These values match the error entry that getAllFields builds.
                            return new Fdef("error", PrimitiveType.COLLECTION, 12898824, false, false);
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            return new Fdef("agClientsForSQL", PrimitiveType.COLLECTION, 258535, true, false);
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            return new Fdef("sqlClientInstances", PrimitiveType.COLLECTION, 10036037, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, in the order the members are declared. Its names and
        /// ids must match getNameToFieldId, getFieldDef and the switches above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("agClientsForSQL", PrimitiveType.COLLECTION, 258535, true, false));
            fdefs.Add(new Fdef("proxyClientsForSQL", PrimitiveType.COLLECTION, 632991, true, false));
            fdefs.Add(new Fdef("sqlClientsInfo", PrimitiveType.COLLECTION, 8321064, true, false));
            fdefs.Add(new Fdef("sqlClientInstances", PrimitiveType.COLLECTION, 10036037, true, false));
            fdefs.Add(new Fdef("error", PrimitiveType.COLLECTION, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// For each known field, a new attribute object is returned for the requested kind.
        /// IMWSDataMember stands in for DataMember on this path. A kind a field does not declare,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 632991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("proxyClientsForSQL")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name passed to ListAttribute here is a separate
                                    // string from the one in the property's attribute. Changing
                                    // one does not update the other.
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 8321064:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("sqlClientsInfo")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SqlClientInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // No element name is given, matching the property's attribute,
                                    // so the member name error is used. There is no ListAttribute
                                    // case for error, so requesting one returns null.
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 258535:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("agClientsForSQL")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // This mirrors the proxyClientsForSQL case, including the
                                    // ListAttribute type string.
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 10036037:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("sqlClientInstances")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type string returned here is independent of the
                                    // ListAttribute on sqlClientInstances.
                                    return new ListAttribute("AppMsg.SqlClientInstance");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The method rebuilds the class-level attributes on request. IMWSDataContract represents
        /// the DataContract marker on this path, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace setting match the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("App_GetSqlClientAndInstanceResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
