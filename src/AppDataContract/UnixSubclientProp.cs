/*
 * Carries the optional settings of a Unix subclient as a serializable message: a directory string,
 * a ulong flag value, three booleans, and nested ClientEntity and FilterOptions objects. Each
 * property setter stores the value and raises a matching ...FieldSpecified flag, and the
 * overridden CSMessageBase members read and write the same properties by numeric field id. The
 * id-based members switch on the id's last decimal digit and then compare the full id, using an
 * else-if where two ids share a digit. getFieldValue hands out an empty instance for either object
 * field when it is null. The metadata methods restate the XML and data-contract attributes
 * declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The root element is written as "App_UnixSubclientProp" with an empty namespace, and
    /// getClassAttribute returns the same values, so both must change together. Scalar properties
    /// are XML attributes, while the two object properties are unqualified child elements, a split
    /// that getFieldAttribute repeats.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_UnixSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnixSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Reference fields start null and value fields start at zero or false. Only the
        /// ...FieldSpecified flags tell a real zero, false or null apart from never assigned.
        /// </summary>
        private string systemRecoveryBootServerDirectoryField;
        private ulong unixCreationModifiedTimeFlagField;
        private bool unixCtimeField;
        private bool isSystemRecoverySubclientField;
        private bool unixMtimeField;
        private ClientEntity systemRecoveryBootServerClientInfoField;
        private FilterOptions filterOptionsField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string systemRecoveryBootServerDirectory
        {
            get
            {
                return this.systemRecoveryBootServerDirectoryField;
            }
            set
            {
                // Assigning null still raises the flag, so getFieldValue can later report this
                // field as specified while handing back null.
                this.systemRecoveryBootServerDirectoryField = value;
                this.systemRecoveryBootServerDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so this only reflects
        /// systemRecoveryBootServerDirectoryFieldSpecified, which callers may write directly
        /// because it is public.
        /// </summary>
        public bool issystemRecoveryBootServerDirectorySet
        {
            set { ;}
            get
            {
                return systemRecoveryBootServerDirectoryFieldSpecified;
            }
        }
        public bool systemRecoveryBootServerDirectoryFieldSpecified = false;
    
        /// <summary>
        /// Because this is a ulong, setFieldValue needs exactly a boxed ulong. A boxed int or long
        /// holding the same number fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong unixCreationModifiedTimeFlag
        {
            get
            {
                return this.unixCreationModifiedTimeFlagField;
            }
            set
            {
                this.unixCreationModifiedTimeFlagField = value;
                this.unixCreationModifiedTimeFlagFieldSpecified = true;
            }
        }

        public bool isunixCreationModifiedTimeFlagSet
        {
            set { ;}
            get
            {
                return unixCreationModifiedTimeFlagFieldSpecified;
            }
        }
        public bool unixCreationModifiedTimeFlagFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unixCtime
        {
            get
            {
                return this.unixCtimeField;
            }
            set
            {
                this.unixCtimeField = value;
                this.unixCtimeFieldSpecified = true;
            }
        }

        public bool isunixCtimeSet
        {
            set { ;}
            get
            {
                return unixCtimeFieldSpecified;
            }
        }
        public bool unixCtimeFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemRecoverySubclient
        {
            get
            {
                return this.isSystemRecoverySubclientField;
            }
            set
            {
                this.isSystemRecoverySubclientField = value;
                this.isSystemRecoverySubclientFieldSpecified = true;
            }
        }

        public bool isisSystemRecoverySubclientSet
        {
            set { ;}
            get
            {
                return isSystemRecoverySubclientFieldSpecified;
            }
        }
        public bool isSystemRecoverySubclientFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unixMtime
        {
            get
            {
                return this.unixMtimeField;
            }
            set
            {
                this.unixMtimeField = value;
                this.unixMtimeFieldSpecified = true;
            }
        }

        public bool isunixMtimeSet
        {
            set { ;}
            get
            {
                return unixMtimeFieldSpecified;
            }
        }
        public bool unixMtimeFieldSpecified = false;
    
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. getFieldAttribute
        /// reports the same form for eXmlElement on this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity systemRecoveryBootServerClientInfo
        {
            get
            {
                return this.systemRecoveryBootServerClientInfoField;
            }
            set
            {
                this.systemRecoveryBootServerClientInfoField = value;
                // The flag rises even when null is assigned, yet getFieldValue still answers false
                // for a null value.
                this.systemRecoveryBootServerClientInfoFieldSpecified = true;
            }
        }

        public bool issystemRecoveryBootServerClientInfoSet
        {
            set { ;}
            get
            {
                return systemRecoveryBootServerClientInfoFieldSpecified;
            }
        }
        public bool systemRecoveryBootServerClientInfoFieldSpecified = false;
    
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterOptions filterOptions
        {
            get
            {
                return this.filterOptionsField;
            }
            set
            {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            set { ;}
            get
            {
                return filterOptionsFieldSpecified;
            }
        }
        public bool filterOptionsFieldSpecified = false;
    
        #region CSMessage
        /// <summary>
        /// Builds a new Cdef per call from the class name, the namespace and a fixed id. All three
        /// are literals, so a rename would leave them behind.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef mdef = new XmlManagedMsg.Cdef("UnixSubclientProp", "AppDataContract", 519401286);

            return mdef;
        }

        /// <summary>
        /// The result is the matched field's Specified flag, not whether the id is known. The value
        /// is written out even when unset: id 2249992 on a new instance gives fieldValue false and
        /// returns false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routing by last digit: 2474900 goes to 0, 2249992 and 11485202 to 2, 14220294 to 4,
            // 8396905 and 8423165 to 5, and 14675666 to 6. Where two ids share a digit, the
            // else-if compares both in turn. A new id must be added under its own digit's case or
            // it will never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                    {
                        // A null directory needs no special handling here: it comes back as null
                        // together with its flag.
                        fieldValue = this.systemRecoveryBootServerDirectory;
                        return this.systemRecoveryBootServerDirectoryFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2249992)
                    {
                        fieldValue = this.unixCtime;
                        return this.unixCtimeFieldSpecified;
                    }
                    else if (fieldId == 11485202)
                    {
                        fieldValue = this.unixMtime;
                        return this.unixMtimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        // A null filterOptions yields a fresh empty FilterOptions and false,
                        // whatever the flag says. After filterOptions = null the flag is true, yet
                        // the answer is still false. The caller never receives null here, but the
                        // new instance is not stored on this object.
                        if (this.filterOptions == null)
                        {
                            fieldValue = new FilterOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        return this.filterOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8396905)
                    {
                        // The ulong comes back boxed as ulong, so readers must unbox it as ulong,
                        // not as int or long.
                        fieldValue = this.unixCreationModifiedTimeFlag;
                        return this.unixCreationModifiedTimeFlagFieldSpecified;
                    }
                    else if (fieldId == 8423165)
                    {
                        fieldValue = this.isSystemRecoverySubclient;
                        return this.isSystemRecoverySubclientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14675666)
                    {
                        // The same rule applies to the boot-server client: a null reference gives
                        // a new, unattached ClientEntity and false.
                        if (this.systemRecoveryBootServerClientInfo == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.systemRecoveryBootServerClientInfo;
                        return this.systemRecoveryBootServerClientInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each accepted id also raises its flag. The object
        /// must hold the exact type: string for the directory, bool for the three switches, ulong
        /// for the flag, and the matching class for the two objects. Null is accepted and stored
        /// for the string and object fields. A null bool or ulong throws NullReferenceException,
        /// and a mismatched type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                    {
                        this.systemRecoveryBootServerDirectory = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2249992)
                    {
                        this.unixCtime = (bool)fieldValue;
                    }
                    else if (fieldId == 11485202)
                    {
                        this.unixMtime = (bool)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        this.filterOptions = (FilterOptions)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 8396905)
                    {
                        this.unixCreationModifiedTimeFlag = (ulong)fieldValue;
                    }
                    else if (fieldId == 8423165)
                    {
                        this.isSystemRecoverySubclient = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 14675666)
                    {
                        this.systemRecoveryBootServerClientInfo = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no case labels this returns null for every id, including the two class-typed
        /// fields. The only place this class creates empty FilterOptions or ClientEntity instances
        /// is getFieldValue.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    return null;
            }


        }

        /// <summary>
        /// Names match exactly and case-sensitively, and an unknown or null name gives 0. Since 0 %
        /// 10 is 0, that result reaches the case 0 branch of the dispatch methods but fails the
        /// compare with 2474900, so it ends as a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "systemRecoveryBootServerDirectory":
                    return 2474900;
                case "unixCreationModifiedTimeFlag":
                    return 8396905;
                case "unixCtime":
                    return 2249992;
                case "isSystemRecoverySubclient":
                    return 8423165;
                case "unixMtime":
                    return 11485202;
                case "systemRecoveryBootServerClientInfo":
                    return 14675666;
                case "filterOptions":
                    return 14220294;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef equal to the one getAllFields lists for the id, and null for an
        /// unknown id. Its type code follows the property's C# type: ePT_string, ePT_bool,
        /// ePT_ulong or ePT_Class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                    {
                        return new XmlManagedMsg.Fdef("systemRecoveryBootServerDirectory", XmlManagedMsg.PrimitiveType.ePT_string, 2474900, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2249992)
                    {
                        return new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType.ePT_bool, 2249992, false, false);
                    }
                    else if (fieldId == 11485202)
                    {
                        return new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType.ePT_bool, 11485202, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.ePT_Class, 14220294, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8396905)
                    {
                        return new XmlManagedMsg.Fdef("unixCreationModifiedTimeFlag", XmlManagedMsg.PrimitiveType.ePT_ulong, 8396905, false, false);
                    }
                    else if (fieldId == 8423165)
                    {
                        return new XmlManagedMsg.Fdef("isSystemRecoverySubclient", XmlManagedMsg.PrimitiveType.ePT_bool, 8423165, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14675666)
                    {
                        return new XmlManagedMsg.Fdef("systemRecoveryBootServerClientInfo", XmlManagedMsg.PrimitiveType.ePT_Class, 14675666, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new seven-entry list per call in declaration order. Each entry must agree with
        /// getFieldDef and with the ids in getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdef = new List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("systemRecoveryBootServerDirectory", XmlManagedMsg.PrimitiveType.ePT_string, 2474900, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("unixCreationModifiedTimeFlag", XmlManagedMsg.PrimitiveType.ePT_ulong, 8396905, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType.ePT_bool, 2249992, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("isSystemRecoverySubclient", XmlManagedMsg.PrimitiveType.ePT_bool, 8423165, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType.ePT_bool, 11485202, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("systemRecoveryBootServerClientInfo", XmlManagedMsg.PrimitiveType.ePT_Class, 14675666, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.ePT_Class, 14220294, false, false));

            return fdef;
        }

        /// <summary>
        /// For the five scalar ids, eXmlAttribute yields an XmlAttributeAttribute. For the two
        /// object ids it is eXmlElement that yields an unqualified XmlElementAttribute, and asking
        /// those ids for eXmlAttribute gives null. eIMWSDataMember answers for every known id; any
        /// other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2474900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2249992)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11485202)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14220294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8396905)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8423165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 14675666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes: eIMWSDataContract answers for DataContractAttribute
        /// and eSerializable gives SerializableAttribute. eXmlRoot rebuilds the root named
        /// "App_UnixSubclientProp" with an empty namespace and IsNullable false. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnixSubclientProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }


}
