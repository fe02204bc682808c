/*
 * Carries snapshot-related options (a backup switch, a proxy ClientEntity, a SnapShotEngineEntity
 * and two further switches) as a CSMessageBase message readable by XML and data-contract
 * serializers and addressable by numeric field id. Setters store the value and raise a public
 * flag, so callers can tell an assigned value from an untouched default. getNameToFieldId produces
 * the ids, and the value, descriptor and attribute lookups route them by fieldId%10 before
 * comparing the exact id. Each of the five ids here ends in a different digit (0, 1, 4, 5 and 9),
 * so every case holds exactly one member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot name, empty namespace and IsNullable=false verbatim,
    /// so a change here needs the same change there.
    /// </summary>
    [Serializable] [XmlRoot("App_SnapProtectInfo", Namespace = "", IsNullable=false)] [DataContract]
    public class SnapProtectInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the serialized properties. Write them through the properties, because
        /// only the setters raise the flags that getFieldValue reports.
        /// </summary>
        private System.Boolean isSnapBackupEnabledField;
        private CvEntitiesDataContract.ClientEntity proxyToUseField;
        private CvEntitiesDataContract.SnapShotEngineEntity snapSelectedEngineField;
        private System.Boolean useSourceProxyUnreachableField;
        private System.Boolean allowMultipleDataReadersField;
        /// <summary>
        /// Each flag starts false and becomes true once its property is assigned, even with null or
        /// false. Nothing shown resets it.
        /// </summary>
        public bool isSnapBackupEnabledFieldSpecified = false;
        public bool proxyToUseFieldSpecified = false;
        public bool snapSelectedEngineFieldSpecified = false;
        public bool useSourceProxyUnreachableFieldSpecified = false;
        public bool allowMultipleDataReadersFieldSpecified = false;
        [XmlAttribute] [DataMember]
        public System.Boolean isSnapBackupEnabled 
        {
            get { return this.isSnapBackupEnabledField; }
            // Assigning through this setter, in code or by a deserializer that uses it, marks the
            // member as specified. Every property below follows the same pattern.
            set { this.isSnapBackupEnabledField = value; this.isSnapBackupEnabledFieldSpecified = true; }
        }

        /// <summary>
        /// The setter is empty, so assignments here are discarded. The same applies to each
        /// is...Set property in this class.
        /// </summary>
        public bool isisSnapBackupEnabledSet 
        {
            get { return this.isSnapBackupEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The two entity members are unqualified XML elements, while the three booleans are XML
        /// attributes. getFieldAttribute returns the same split.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.ClientEntity proxyToUse
        {
            get { return this.proxyToUseField; }
            set { this.proxyToUseField = value; this.proxyToUseFieldSpecified = true; }
        }

        public bool isproxyToUseSet 
        {
            get { return this.proxyToUseFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [DataMember]
        public CvEntitiesDataContract.SnapShotEngineEntity snapSelectedEngine
        {
            get { return this.snapSelectedEngineField; }
            set { this.snapSelectedEngineField = value; this.snapSelectedEngineFieldSpecified = true; }
        }

        public bool issnapSelectedEngineSet 
        {
            get { return this.snapSelectedEngineFieldSpecified; }
            set { }
        }

        [XmlAttribute] [DataMember]
        public System.Boolean useSourceProxyUnreachable 
        {
            get { return this.useSourceProxyUnreachableField; }
            set { this.useSourceProxyUnreachableField = value; this.useSourceProxyUnreachableFieldSpecified = true; }
        }

        public bool isuseSourceProxyUnreachableSet 
        {
            get { return this.useSourceProxyUnreachableFieldSpecified; }
            set { }
        }

        [XmlAttribute] [DataMember]
        public System.Boolean allowMultipleDataReaders 
        {
            get { return this.allowMultipleDataReadersField; }
            set { this.allowMultipleDataReadersField = value; this.allowMultipleDataReadersFieldSpecified = true; }
        }

        public bool isallowMultipleDataReadersSet 
        {
            get { return this.allowMultipleDataReadersFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("SnapProtectInfo", "AppDataContract", 519650771);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its flag. For example, 7799614%10 is 4, so
        /// case 4 compares against 7799614 and returns proxyToUse. The 0 that getNameToFieldId
        /// gives for an unknown name lands in case 0, fails the comparison with 266280 and returns
        /// false. Negative ids produce negative remainders, match no case and also return false. In
        /// these paths fieldValue is left untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 266280)
                    {
                        // Booleans are always copied out, so an unassigned switch still yields
                        // false. The return value, not fieldValue, says whether it was set.
                        fieldValue = this.useSourceProxyUnreachable;
                        return this.useSourceProxyUnreachableFieldSpecified;
                    }
                    return false;
                }
                case 1:
                {
                    if (fieldId == 1266381)
                    {
                        fieldValue = this.allowMultipleDataReaders;
                        return this.allowMultipleDataReadersFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId == 7799614)
                    {
                        // A null entity comes back as a new empty ClientEntity plus false, even if
                        // the flag is true because null was assigned.
                        if (this.proxyToUse == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyToUse;
                            return this.proxyToUseFieldSpecified;
                        }
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 12290855)
                    {
                        // Same null handling: a fresh SnapShotEngineEntity and false rather than a
                        // null fieldValue.
                        if (this.snapSelectedEngine == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SnapShotEngineEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snapSelectedEngine;
                            return this.snapSelectedEngineFieldSpecified;
                        }
                    }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 10728299)
                    {
                        fieldValue = this.isSnapBackupEnabled;
                        return this.isSnapBackupEnabledFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes one member through its property, so its flag becomes true. A wrong object type
        /// throws InvalidCastException, and null for a Boolean member fails on unboxing. Null for
        /// an entity member is stored and marks it set. Unmatched ids change nothing and raise no
        /// error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 266280)
                    {
                        this.useSourceProxyUnreachable = (System.Boolean) fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if (fieldId == 1266381)
                    {
                        this.allowMultipleDataReaders = (System.Boolean) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 7799614)
                    {
                        this.proxyToUse = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 12290855)
                    {
                        this.snapSelectedEngine = (CvEntitiesDataContract.SnapShotEngineEntity) fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 10728299)
                    {
                        this.isSnapBackupEnabled = (System.Boolean) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every field id, because each case of the switch only breaks.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    break;
                }
                case 1:
                {
                    break;
                }
                case 2:
                {
                    break;
                }
                case 3:
                {
                    break;
                }
                case 4:
                {
                    break;
                }
                case 5:
                {
                    break;
                }
                case 6:
                {
                    break;
                }
                case 7:
                {
                    break;
                }
                case 8:
                {
                    break;
                }
                case 9:
                {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Any unlisted name, including null, returns 0, which
        /// none of the five members uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "isSnapBackupEnabled":
                    return 10728299;
                case "proxyToUse":
                    return 7799614;
                case "snapSelectedEngine":
                    return 12290855;
                case "useSourceProxyUnreachable":
                    return 266280;
                case "allowMultipleDataReaders":
                    return 1266381;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for the id, or null if the id is
        /// unknown. Every descriptor here passes false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 266280)
                    {
                        return new Fdef("useSourceProxyUnreachable", PrimitiveType.BOOL, 266280, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 1266381)
                    {
                        return new Fdef("allowMultipleDataReaders", PrimitiveType.BOOL, 1266381, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 7799614)
                    {
                        return new Fdef("proxyToUse", PrimitiveType.REFCLASS_PERSISTENCE, 7799614, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 12290855)
                    {
                        return new Fdef("snapSelectedEngine", PrimitiveType.REFCLASS_PERSISTENCE, 12290855, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 10728299)
                    {
                        return new Fdef("isSnapBackupEnabled", PrimitiveType.BOOL, 10728299, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call: the three BOOL members first, then the two
        /// REFCLASS_PERSISTENCE entities, which differs from declaration order. Entries must match
        /// getFieldDef for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.BOOL, 10728299, false, false));
            fl.Add(new Fdef("useSourceProxyUnreachable", PrimitiveType.BOOL, 266280, false, false));
            fl.Add(new Fdef("allowMultipleDataReaders", PrimitiveType.BOOL, 1266381, false, false));
            fl.Add(new Fdef("proxyToUse", PrimitiveType.REFCLASS_PERSISTENCE, 7799614, false, false));
            fl.Add(new Fdef("snapSelectedEngine", PrimitiveType.REFCLASS_PERSISTENCE, 12290855, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the per-member serialization attribute. Booleans answer XML_ATTRIBUTE, entities
        /// answer XML_ELEMENT with unqualified form, and all five answer DATA_MEMBER with an
        /// IMWSDataMember. Mismatched kinds, other AttributeEnum values and unknown ids return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 266280)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 1266381)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 7799614)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 12290855)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 10728299)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract, SerializableAttribute, and an
        /// XmlRootAttribute named App_SnapProtectInfo matching the one on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SnapProtectInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
