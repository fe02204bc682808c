/*
 * Describes one backup by name, backup time and expiry time, each written as an XML attribute
 * under the root App_SqlAzureDBNativeLTRBackup. Each value pairs a backing field with a public
 * specified flag that its setter raises, and the flag is read back through an is…Set property.
 * Generic code resolves a field by name with getNameToFieldId, then reads, writes or describes it
 * through the ID-driven methods, which switch on the ID's last digit before matching the full ID.
 * Two of the three IDs end in 7, so that case chains two comparisons.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDBNativeLTRBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SqlAzureDBNativeLTRBackup : CSMessageBase
    {
        /// <summary>
        /// A raw ulong with no unit or epoch fixed by this class; it is 0 until set.
        /// </summary>
        private ulong backupExpTimeFieldValue;
        /// <summary>
        /// Tells an unset expiry from a real 0; only the backupExpTime setter raises it.
        /// </summary>
        public bool backupExpTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null still raises nameFieldSpecified.
        /// </summary>
        private string nameFieldValue;
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Same form as backupExpTime: a ulong that stays 0 until set.
        /// </summary>
        private ulong backupTimeFieldValue;
        public bool backupTimeFieldSpecified = false;
        
        
        
        /// <summary>
        /// The XmlAttribute has no name, so the property name backupExpTime becomes the attribute
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupExpTime {
            get {
                return backupExpTimeFieldValue;
            }
            set {
                backupExpTimeFieldValue = value;
                backupExpTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the empty setter ignores any assignment.
        /// </summary>
        public bool isbackupExpTimeSet {
            get {
                return backupExpTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return nameFieldValue;
            }
            set {
                nameFieldValue = value;
                nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads nameFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupTime {
            get {
                return backupTimeFieldValue;
            }
            set {
                backupTimeFieldValue = value;
                backupTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads backupTimeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isbackupTimeSet {
            get {
                return backupTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef	c = new XmlManagedMsg.Cdef( "SqlAzureDBNativeLTRBackup", "AppDataContract", 517574710);
            return c;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9141864 ends in 4. 3373707 and 5475247 both end in 7, so case 7 tries name first and
            // then backupTime, and any other ID ending in 7 returns false.
            int tag = fieldId % 10;
            switch ( tag) {
                case 4:
                    if (fieldId == 9141864) {
                        fieldValue = 	this.backupExpTime;
                         return backupExpTimeFieldSpecified;
                    }
                    return false;                    
                case 7:
                    if (fieldId == 3373707) {
                        // Unlike the list and message fields elsewhere, a null name is passed out
                        // as null, and the method returns true if null was explicitly assigned.
                        fieldValue = 	this.name;
                         return nameFieldSpecified;
                    } else
                        if (fieldId == 5475247) {
                        fieldValue = 	this.backupTime;
                         return backupTimeFieldSpecified;
                    }
                    return false;                    
                default:
                	return false;
            }
        }
        
        public override void setFieldValue( int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 4:
                    if (fieldId == 9141864) {
                        // Requires a boxed ulong; null throws NullReferenceException, and a boxed
                        // long or int throws InvalidCastException.
                        this.backupExpTime = 			(ulong) fieldValue;
                        return;
                    }
                    break;                    
                case 7:
                    if (fieldId == 3373707) {
                        // The string cast accepts null, which is stored and still marks the name
                        // as specified.
                        this.name = 			(string) fieldValue;
                        return;
                    } else
                        if (fieldId == 5475247) {
                        this.backupTime = 			(ulong) fieldValue;
                        return;
                    }
                    // Reached when an ID ends in 4 or 7 but matches no field here; the object is
                    // left unchanged.
                    break;                    
                default:
                    return;
            }
        }
        
        /// <summary>
        /// All three fields are primitives or strings, so every ID yields null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names must match exactly; "BackupTime", for example, returns 0, which no ID-driven
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName) {
                case "backupExpTime":
                    return 9141864;
                case "name":
                    return 3373707;
                case "backupTime":
                    return 5475247;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 4:
                    if (fieldId == 9141864) {
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("backupExpTime", XmlManagedMsg.PrimitiveType.ULongType, 9141864, false, false);
                        return fdef;
                    }
                    return null;                    
                case 7:
                    if (fieldId == 3373707) {
                        // name is StringType and the two times are ULongType; all three pass false
                        // for both Fdef flags.
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                        return fdef;
                    } else
                        if (fieldId == 5475247) {
                        XmlManagedMsg.Fdef	fdef = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULongType, 5475247, false, false);
                        return fdef;
                    }
                    return null;                    
                default:
                	return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef	fdef1;
            // Same definitions as getFieldDef, in declaration order: backupExpTime, name,
            // backupTime.
            fdef1 = new XmlManagedMsg.Fdef("backupExpTime", XmlManagedMsg.PrimitiveType.ULongType, 9141864, false, false);
            fdefList.Add(fdef1);
            XmlManagedMsg.Fdef	fdef2;
            fdef2 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
            fdefList.Add(fdef2);
            XmlManagedMsg.Fdef	fdef3;
            fdef3 = new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.ULongType, 5475247, false, false);
            fdefList.Add(fdef3);
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch ( tag) {
                case 4:
                    if (fieldId == 9141864) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
            				return null;
        				}
                    }
                    return null;                    
                // Both fields under digit 7 report the same two attribute kinds as backupExpTime;
                // XmlElementAttr and others give null.
                case 7:
                    if (fieldId == 3373707) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
            				return null;
        				}
                    } else
                        if (fieldId == 5475247) {
                        switch ( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
            				return null;
        				}
                    }
                    return null;                    
                default:
                	return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Mirrors the class declaration: root App_SqlAzureDBNativeLTRBackup, empty
                    // namespace, not nullable.
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDBNativeLTRBackup");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
            		return null;
            }
        }
        
        /// XmlManagedMsgGen:begin-user-code
        /// Do not modify anything below this line
        /// XmlManagedMsgGen:end-user-code
    }
}
