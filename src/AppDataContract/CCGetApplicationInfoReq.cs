/*
 * Holds a request message for application information. It carries a list of application ids, a
 * source web console URL and three enum filters. Each property setter also raises a matching
 * public Specified flag, so the message can tell an explicitly assigned value from a default; the
 * is...Set properties only read those flags. The CSMessageBase overrides expose the same five
 * fields to the XmlManagedMsg layer by integer field id. getNameToFieldId turns a name into an id,
 * and the getter, setter, definition and attribute lookups route each id by its last decimal digit
 * and then by exact match. Values written through setFieldValue pass through the property setters,
 * so they also mark the field as specified.
 */
namespace AppDataContract
{


    /// <summary>
    /// Serialized as the root element App_CCGetApplicationInfoReq with an empty namespace. appIds
    /// is written as repeated unqualified child elements, and the other four members are written as
    /// XML attributes of the root.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CCGetApplicationInfoReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for appIds. It stays null until assigned, and getFieldValue treats a null
        /// list as unset whatever appIdsFieldSpecified holds.
        /// </summary>
        private System.Collections.Generic.List<string> appIdsField;
        
        /// <summary>
        /// Backing store for sourceWebconsoleUrl; null until assigned.
        /// </summary>
        private string sourceWebconsoleUrlField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("appIds", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> appIds
        {
            get
            {
                return this.appIdsField;
            }
            set
            {
                this.appIdsField = value;
                // Assigning any value, null included, marks the list as specified; getFieldValue
                // still reports a null list as unset.
                this.appIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appIdsFieldSpecified. The setter discards what is assigned, so the
        /// flag changes only through the appIds setter or by writing the public field directly.
        /// </summary>
        public bool isappIdsSet
        {
            get
            {
                return this.appIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element. Assigning null still sets
        /// sourceWebconsoleUrlFieldSpecified to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceWebconsoleUrl
        {
            get
            {
                return this.sourceWebconsoleUrlField;
            }
            set
            {
                this.sourceWebconsoleUrlField = value;
                this.sourceWebconsoleUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sourceWebconsoleUrlFieldSpecified; assignments to it have no effect, as with the
        /// other is...Set properties.
        /// </summary>
        public bool issourceWebconsoleUrlSet
        {
            get
            {
                return this.sourceWebconsoleUrlFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so code outside the class can raise or clear it without touching the list; false
        /// until the appIds setter runs.
        /// </summary>
        public bool appIdsFieldSpecified = false;
        
        public bool sourceWebconsoleUrlFieldSpecified = false;

        /// <summary>
        /// Starts at ListPropertyLevels.ListOnly. Until propLevel is assigned, getFieldValue hands
        /// back this default together with false.
        /// </summary>
        private ListPropertyLevels propLevelField = ListPropertyLevels.ListOnly;
        
        public bool propLevelFieldSpecified = false;
        
        /// <summary>
        /// Starts at CloudApplicationType.NONE and reads back as NONE with a false result until
        /// appType is assigned.
        /// </summary>
        private CloudApplicationType appTypeField = CloudApplicationType.NONE;
        
        public bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts at CCAccountType.NONE and reads back as NONE with a false result until providerId
        /// is assigned.
        /// </summary>
        private CCAccountType providerIdField = CCAccountType.NONE;
        
        public bool providerIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propLevel
        {
            get
            {
                return this.propLevelField;
            }
            set
            {
                this.propLevelField = value;
                // Raised even when the assigned value equals the ListOnly default, so an explicit
                // ListOnly counts as set.
                this.propLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports propLevelFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool ispropLevelSet
        {
            get
            {
                return this.propLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudApplicationType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports appTypeFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CCAccountType providerId
        {
            get
            {
                return this.providerIdField;
            }
            set
            {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports providerIdFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isproviderIdSet
        {
            get
            {
                return this.providerIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCGetApplicationInfoReq", "AppDataContract", 511709974);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field counts as specified. The last decimal digit picks a case, and an exact
        /// comparison confirms the id. For example, 8891873 % 10 = 3 lands in case 3, misses appIds
        /// (14968023, which also ends in 3) and matches propLevel. An unknown id, or a known digit
        /// with a different id, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 0:
                {
                    //  providerId
                    if (fieldId == 3823340)
                    {
                        // Enum fields always hand back a value, the NONE default if never
                        // assigned; only the returned flag tells an unset field from an explicit
                        // NONE.
                        fieldValue = providerId;
                        return providerIdFieldSpecified;
                    }
                    return false;
                }
                
                case 1:
                {
                    //  appType
                    if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    return false;
                }
                
                case 3:
                {
                    //  appIds
                    if (fieldId == 14968023)
                    {
                        // A null list is reported as unset, and fieldValue receives a new empty
                        // list rather than null. The stored field itself stays null.
                        if (this.appIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.appIds;
                        return appIdsFieldSpecified;
                    }
                    //  propLevel
                    if (fieldId == 8891873)
                    {
                        fieldValue = propLevel;
                        return propLevelFieldSpecified;
                    }
                    return false;
                }
                
                case 9:
                {
                    //  sourceWebconsoleUrl
                    if (fieldId == 11702929)
                    {
                        fieldValue = this.sourceWebconsoleUrl;
                        return sourceWebconsoleUrlFieldSpecified;
                    }
                    return false;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Stores a value by field id, casting fieldValue to the field's type and assigning through
        /// the property so the Specified flag is raised. A value of the wrong type throws
        /// InvalidCastException. A null value for any of the enum fields throws
        /// NullReferenceException when it is unboxed. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 0:
                {
                    //  providerId
                    if (fieldId == 3823340)
                    {
                        this.providerId = (CCAccountType)fieldValue;
                    }
                    break;
                }
                
                case 1:
                {
                    //  appType
                    if (fieldId == 11371771)
                    {
                        this.appType = (CloudApplicationType)fieldValue;
                    }
                    break;
                }
                
                case 3:
                {
                    //  appIds
                    if (fieldId == 14968023)
                    {
                        // Case 3 holds two fields, so appIds is tested first and propLevel only in
                        // the else branch. A null list is stored as null but still marks appIds as
                        // specified.
                        this.appIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else
                    {
                        //  propLevel
                        if (fieldId == 8891873)
                        {
                            this.propLevel = (ListPropertyLevels)fieldValue;
                        }
                    }
                    break;
                }
                
                case 9:
                {
                    //  sourceWebconsoleUrl
                    if (fieldId == 11702929)
                    {
                        this.sourceWebconsoleUrl = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Would return a fresh element object for list fields whose elements are messages. appIds
        /// holds strings, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id, comparing names case-sensitively. Any other name,
        /// including null, returns 0, which matches no field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appIds":
                    return 14968023;
                
                case "sourceWebconsoleUrl":
                    return 11702929;
                
                case "propLevel":
                    return 8891873;
                
                case "appType":
                    return 11371771;
                
                case "providerId":
                    return 3823340;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one id from its name, primitive type, id and two flags. In this
        /// class the first flag is true only for the list field appIds, and the second is true only
        /// for the three enum fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldRank = fieldId % 10;
            switch (fieldRank)
            {
                case 0:
                {
                    //  providerId
                    if (fieldId == 3823340)
                    {
                        return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Enum, 3823340, false, true);
                    }
                    return null;
                }
                
                case 1:
                {
                    //  appType
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true);
                    }
                    return null;
                }
                
                case 3:
                {
                    //  appIds
                    if (fieldId == 14968023)
                    {
                        return new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.String, 14968023, true, false);
                    }
                    //  propLevel
                    if (fieldId == 8891873)
                    {
                        return new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.Enum, 8891873, false, true);
                    }
                    return null;
                }
                
                case 9:
                {
                    //  sourceWebconsoleUrl
                    if (fieldId == 11702929)
                    {
                        return new XmlManagedMsg.Fdef("sourceWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, 11702929, false, false);
                    }
                    return null;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Lists all five field descriptors in a fixed order that differs from the declaration
        /// order. Each entry repeats the arguments getFieldDef uses for the same id, so a change to
        /// one field has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("sourceWebconsoleUrl", XmlManagedMsg.PrimitiveType.String, 11702929, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("propLevel", XmlManagedMsg.PrimitiveType.Enum, 8891873, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Enum, 11371771, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.Enum, 3823340, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.String, 14968023, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, mirroring the
        /// serialization markings on its property; data-member queries are answered with a new
        /// IMWSDataMember. An attribute kind the field does not carry, or an unknown id, ends at
        /// the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 fieldRank;
            
            {
                int tempVar = fieldId % 10;
                fieldRank = tempVar;
            }
            
            switch (fieldRank)
            {
                case 0:
                {
                    //  providerId
                    if (fieldId == 3823340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                
                case 1:
                {
                    //  appType
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    //  appIds
                    if (fieldId == 14968023)
                    {
                        // appIds answers three attribute kinds. Any other kind drops out of this
                        // switch, fails the propLevel test below and breaks to null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlElementAttribute("appIds"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    //  propLevel
                    if (fieldId == 8891873)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                
                case 9:
                {
                    //  sourceWebconsoleUrl
                    if (fieldId == 11702929)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind. The XmlRootAttribute copy
        /// repeats the root name and empty namespace declared on the class; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_CCGetApplicationInfoReq"){Namespace = "", IsNullable = false};
                }
            }
            
            return null;
        }
    }
}
