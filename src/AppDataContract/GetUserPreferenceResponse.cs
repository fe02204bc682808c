/*
 * Holds a user-preference reply made of two optional parts: a NameValueMap and a list of
 * ConsoleSetting entries. It uses the same pattern as ExportSettings, where property setters raise
 * per-member flags and id-based methods switch on fieldId % 10 before comparing the exact id.
 * getNameToFieldId supplies those ids from member names. Unlike ExportSettings, getElementInstance
 * returns a new ConsoleSetting for the list member's id.
 */
using MireRel;
namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the root name must match in
    /// both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetUserPreferenceResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetUserPreferenceResponse : CSMessageBase
    {
        private NameValueMap nameValueMapField;

        private System.Collections.Generic.List<ConsoleSetting> consoleSettingsField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters. Nothing here lowers
        /// them, and as public fields they can also be written directly.
        /// </summary>
        public bool nameValueMapFieldSpecified = false;

        public bool consoleSettingsFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. getFieldValue swaps a null value for a new
        /// NameValueMap and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NameValueMap nameValueMap
        {
            get
            {
                return this.nameValueMapField;
            }
            set
            {
                this.nameValueMapField = value;
                this.nameValueMapFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isnameValueMapSet
        {
            get
            {
                return this.nameValueMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own consoleSettings element. The setter keeps the
        /// caller's list reference as given, so later changes to that list show up here without
        /// touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("consoleSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppDataContract.ConsoleSetting")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<ConsoleSetting> consoleSettings
        {
            get
            {
                return this.consoleSettingsField;
            }
            set
            {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the consoleSettings
        /// setter or a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isconsoleSettingsSet
        {
            get
            {
                return this.consoleSettingsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetUserPreferenceResponse", "AppDataContract", 515075133);
        }
        
        /// <summary>
        /// The ids split by last digit: 10534554 % 10 = 4 and 949718 % 10 = 8. A null member yields
        /// a new empty List or NameValueMap with a false result, so a matched id always leaves a
        /// non-null object in fieldValue. Unmatched ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10534554) // consoleSettings 
                    {
                        if (this.consoleSettings == null)
                        {
                            // This substitute list is not stored, so adding items to it does not
                            // change consoleSettings or its flag.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ConsoleSetting>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.consoleSettings;
                            return this.consoleSettingsFieldSpecified;
                        }
                    }

                    return false;
                case 8:
                    if (fieldId == 949718)  // nameValueMap 
                    {
                        if (this.nameValueMap == null)
                        {
                            fieldValue = new NameValueMap();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nameValueMap;
                            return this.nameValueMapFieldSpecified;
                        }
                    }

                    return false;
            }

            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, which raises the flag. A List of a different
        /// element type, or any other object, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10534554) // consoleSettings 
                    {
                        this.consoleSettings = (global::System.Collections.Generic.List<AppDataContract.ConsoleSetting>)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 949718)  // nameValueMap 
                    {
                        this.nameValueMap = (MireRel.NameValueMap)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a fresh ConsoleSetting only for the consoleSettings id. nameValueMap's id and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10534554)    // consoleSettings
                    {
                        return new ConsoleSetting();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. Anything else, including null, yields 0, which
        /// matches no member in the other methods.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "nameValueMap":
                    return 949718;
                case "consoleSettings":
                    return 10534554;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for consoleSettings, the List-typed member, and
        /// getAllFields uses the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10534554)    // consoleSettings
                    {
                        return new Fdef("consoleSettings", PrimitiveType.dclass, 10534554, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 949718)    // nameValueMap
                    {
                        return new Fdef("nameValueMap", PrimitiveType.dclass, 949718, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new two-entry list on each call, with nameValueMap before consoleSettings.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("nameValueMap", PrimitiveType.dclass, 949718, false, false));
            fields.Add(new Fdef("consoleSettings", PrimitiveType.dclass, 10534554, true, false));

            return fields;
        }

        /// <summary>
        /// consoleSettings is the only member that also answers ListAttribute, and its
        /// XmlElementAttribute carries the explicit element name declared on the property.
        /// Unmatched ids or attribute kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10534554) // consoleSettings
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute("consoleSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: // 25
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting");
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 949718) // nameValueMap
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: // 37
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: // 40
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations. Other AttributeEnum values leave result null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            System.Attribute result = null;

            switch (attributeName)
            { 
                case AttributeEnum.IMWSDataContract: // 39
                    result = new global::XmlManagedMsg.IMWSDataContract();
                    break;
                case AttributeEnum.SerializableAttribute: // 34
                    result = new System.SerializableAttribute();
                    break;
                case AttributeEnum.XmlRootAttribute: // 35
                    result = new System.Xml.Serialization.XmlRootAttribute("App_GetUserPreferenceResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                    break;
            }

            return result;
        }
    }
}
