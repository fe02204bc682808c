/*
 * Defines a message that carries an update-request object, an INI-info object and two strings, an
 * entry point name and a library name. It exposes them as ordinary properties for XML and
 * data-contract serialization, and also through an id-based accessor surface inherited from
 * CSMessageBase. Each property setter records the assignment in a public ...FieldSpecified flag,
 * and getFieldValue returns that flag, so callers can tell an assigned value from a default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by its
 * exact value.
 */
namespace UpdatePatchesDataContract
{
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientIniInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientIniInfo : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteSPUpdateReq80 updateInfo
        {
            get
            {
                return this.updateInfoField;
            }
            // Any assignment marks the field as set, null included, and nothing here clears the
            // flag again; only writing updateInfoFieldSpecified directly can do that.
            set
            {
                this.updateInfoField = value;
                this.updateInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isupdateInfoSet
        {
            get
            {
                return this.updateInfoFieldSpecified;
            }
            // The setter discards its value, so the set state changes only through the updateInfo
            // setter or the public flag field.
            set
            {
            }
        }
        private RemoteSPUpdateReq80 updateInfoField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svEntryPointName
        {
            get
            {
                return this.svEntryPointNameField;
            }
            // As with updateInfo, assigning null still counts as set, and getFieldValue will then
            // hand back null with a true result.
            set
            {
                this.svEntryPointNameField = value;
                this.svEntryPointNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issvEntryPointNameSet
        {
            get
            {
                return this.svEntryPointNameFieldSpecified;
            }
            set
            {
            }
        }
        private string svEntryPointNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svLibraryName
        {
            get
            {
                return this.svLibraryNameField;
            }
            set
            {
                this.svLibraryNameField = value;
                this.svLibraryNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool issvLibraryNameSet
        {
            get
            {
                return this.svLibraryNameFieldSpecified;
            }
            // Discards its value, like the other is...Set setters.
            set
            {
            }
        }
        private string svLibraryNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public updateINIInfo iniInfo
        {
            get
            {
                return this.iniInfoField;
            }
            // Marks iniInfo as set even for null; getFieldValue still replaces a null iniInfo with
            // an empty instance and reports false.
            set
            {
                this.iniInfoField = value;
                this.iniInfoFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isiniInfoSet
        {
            get
            {
                return this.iniInfoFieldSpecified;
            }
            set
            {
            }
        }
        private updateINIInfo iniInfoField;

        /// <summary>
        /// These four flags default to false and are what getFieldValue returns. Because they are
        /// public fields, any caller can reset or force them independently of the stored values.
        /// </summary>
        public bool updateInfoFieldSpecified = false;

        public bool svEntryPointNameFieldSpecified = false;

        public bool svLibraryNameFieldSpecified = false;

        public bool iniInfoFieldSpecified = false;
        /// <summary>
        /// Reports this message type's name, its namespace and a fixed numeric id, passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ClientIniInfo", "UpdatePatchesDataContract", 398059591);    }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned; an
        /// unknown id leaves fieldValue untouched and returns false. The last digit picks a group
        /// before the exact match: 13503363 % 10 = 3 selects the group holding both updateInfo
        /// (5735703) and svLibraryName (13503363).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8054060:
                            fieldValue = svEntryPointName;
                            return svEntryPointNameFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 5735703:
                            // A null object is never handed back. The caller gets a fresh empty
                            // RemoteSPUpdateReq80 and false, even when updateInfo was explicitly
                            // set to null and its flag is true.
                            if(updateInfo == null)
                                {
                                fieldValue = new RemoteSPUpdateReq80();
                                return false;
                            }
                            fieldValue = updateInfo;
                            return updateInfoFieldSpecified;
                        case 13503363:
                            fieldValue = svLibraryName;
                            return svLibraryNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 908978:
                            // Same null handling as updateInfo, but with an empty updateINIInfo.
                            if(iniInfo == null)
                                {
                                fieldValue = new updateINIInfo();
                                return false;
                            }
                            fieldValue = iniInfo;
                            return iniInfoFieldSpecified;
                        default:
                            return false;
                    }
            }
            // Reached when the last digit selects no group, including negative ids, whose
            // remainder is negative in C#.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching flag is set as a side effect. Ids
        /// that match nothing are ignored silently, and a value of the wrong runtime type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8054060:
                            svEntryPointName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 5735703:
                            updateInfo = (RemoteSPUpdateReq80)fieldValue;
                            break;
                        case 13503363:
                            svLibraryName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 908978:
                            iniInfo = (updateINIInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Every id falls to the default branch, so no field of this message reports an element
        /// instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name, null included, yields 0,
        /// which matches no field in the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("updateInfo"):
                    return 5735703;
                case ("svEntryPointName"):
                    return 8054060;
                case ("svLibraryName"):
                    return 13503363;
                case ("iniInfo"):
                    return 908978;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the field's name, type tag and id. The strings
        /// are tagged TypeString and the nested objects TypeClass, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8054060:
                            return new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.TypeString, 8054060, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 5735703:
                            return new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.TypeClass, 5735703, false, false);
                        case 13503363:
                            return new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.TypeString, 13503363, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 908978:
                            return new XmlManagedMsg.Fdef("iniInfo", XmlManagedMsg.PrimitiveType.TypeClass, 908978, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Uses the same descriptor arguments as getFieldDef, but lists the two string fields first
        /// rather than following the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("svEntryPointName", XmlManagedMsg.PrimitiveType.TypeString, 8054060, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("svLibraryName", XmlManagedMsg.PrimitiveType.TypeString, 13503363, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("updateInfo", XmlManagedMsg.PrimitiveType.TypeClass, 5735703, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("iniInfo", XmlManagedMsg.PrimitiveType.TypeClass, 908978, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. The strings report
        /// XmlAttribute and the nested objects report XmlElement with unqualified form, each
        /// alongside IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8054060:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 5735703:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13503363:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 908978:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects on each call. The XmlRoot name and settings repeat those
        /// declared on the class, so the two must be kept in step when either changes; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientIniInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
