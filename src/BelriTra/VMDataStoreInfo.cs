/*
 * Holds storage details as an EVGui_VMDataStoreInfo message: two long sizes, one bool and four
 * strings written as XML attributes, plus a list of strings written as repeated filepath elements.
 * Each property setter stores its value and raises a matching flag. This matters most for the long
 * and bool members, whose defaults of 0 and false cannot show whether a value arrived. The same
 * members are reachable by numeric id: getNameToFieldId gives the id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute branch on the id's last digit before an exact
 * compare. getAllFields, getClassDef and getClassAttribute return freshly built descriptions of
 * the class and its members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMDataStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDataStoreInfo : CSMessageBase {
        /// <summary>
        /// Flags start false and become true when the matching setter runs. For totalSizeInBytes,
        /// freeSpaceInBytes and isCompatibleWithStorageProfile, they are the only way to tell an
        /// assigned 0 or false from the field's default.
        /// </summary>
        public bool totalSizeInBytesFieldSpecified = false;
        public bool filepathFieldSpecified = false;
        public bool dataStoreIdFieldSpecified = false;
        public bool freeSpaceInBytesFieldSpecified = false;
        public bool dataStoreNameFieldSpecified = false;
        public bool dataStoreLocationFieldSpecified = false;
        public bool isCompatibleWithStorageProfileFieldSpecified = false;
        public bool dataStoreTypeFieldSpecified = false;
				
				/// <summary>
				/// Value-type fields default to 0 and false, and filepathField stays null until a
				/// list is assigned.
				/// </summary>
				private long totalSizeInBytesField;
        private System.Collections.Generic.List<string> filepathField;
				private string dataStoreIdField;
        private long freeSpaceInBytesField;
				private string dataStoreNameField;
				private string dataStoreLocationField;
				private bool isCompatibleWithStorageProfileField;
				private string dataStoreTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            // Marks the size as supplied even for 0. For example, totalSizeInBytes = 0 leaves the
            // stored number at its default but turns istotalSizeInBytesSet true.
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
       
        /// <summary>
        /// Reads the flag raised by the setter above; values written to this property are
        /// discarded.
        /// </summary>
        public bool istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set {
            }
        }
				
        /// <summary>
        /// Serialized as one unqualified filepath element per string rather than as an attribute,
        /// and tagged with ListAttribute naming String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filepath {
            get {
                return this.filepathField;
            }
            // Stores the caller's list reference. Adding to or clearing that list later changes
            // what this object holds but does not touch the flag. Assigning null still marks the
            // member as set.
            set {
                this.filepathField = value;
                this.filepathFieldSpecified = true;
            }
        }
       
        public bool isfilepathSet {
            get {
                return this.filepathFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
       
        public bool isdataStoreIdSet {
            get {
                return this.dataStoreIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceInBytes {
            get {
                return this.freeSpaceInBytesField;
            }
            // Any long is accepted, including negative values or one larger than totalSizeInBytes;
            // no range is checked here.
            set {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
       
        public bool isfreeSpaceInBytesSet {
            get {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
       
        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreLocation {
            get {
                return this.dataStoreLocationField;
            }
            set {
                this.dataStoreLocationField = value;
                this.dataStoreLocationFieldSpecified = true;
            }
        }
       
        public bool isdataStoreLocationSet {
            get {
                return this.dataStoreLocationFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompatibleWithStorageProfile {
            get {
                return this.isCompatibleWithStorageProfileField;
            }
            // As with the longs, this setter is the only way to record an explicit false, because
            // the field already holds false by default.
            set {
                this.isCompatibleWithStorageProfileField = value;
                this.isCompatibleWithStorageProfileFieldSpecified = true;
            }
        }
       
        public bool isisCompatibleWithStorageProfileSet {
            get {
                return this.isCompatibleWithStorageProfileFieldSpecified;
            }
            set {
            }
        }
				
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreType {
            get {
                return this.dataStoreTypeField;
            }
            set {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }
       
        public bool isdataStoreTypeSet {
            get {
                return this.dataStoreTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMDataStoreInfo" , "BelriTra" , 222572334 );
        }    
        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns that member's assigned flag; the
        /// longs and the bool arrive as boxed long and bool. For an unknown id, fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids end in 3, 4, 7, 8 or 9, and the digit only narrows the search. For example,
            // 323308 % 10 = 8 leads to case 8, where three ids are then compared in turn.
            int mod_10 = fieldId % 10;
            switch (mod_10)
            {
                default:
                    return false;
                case 3:             
                    if (fieldId == 3488673) {
                         // A null list is replaced by a new empty list for the caller and reported
                         // as unset, even if filepath = null was assigned and the flag is true. A
                         // caller iterating fieldValue therefore never gets null for this id.
                         if (this.filepath == null) {
                             fieldValue = new System.Collections.Generic.List<string>();
                             return false;
                         } else {
                             fieldValue = this.filepath;
                             return filepathFieldSpecified;
                         }
                    } else {
                         return false;
                    }
                // The last digit 4 is shared by 3915394 (dataStoreName) and 13500754
                // (isCompatibleWithStorageProfile).
                case 4:             
                    if (fieldId == 3915394) {
                         fieldValue = this.dataStoreName;
                         return dataStoreNameFieldSpecified;
                    } else if (fieldId == 13500754) {
                         fieldValue = this.isCompatibleWithStorageProfile;
                         return isCompatibleWithStorageProfileFieldSpecified;
                    } else {
                         return false;
                    }
                case 7:             
                    if (fieldId == 4117297) {
                         fieldValue = this.dataStoreType;
                         return dataStoreTypeFieldSpecified;
                    } else {
                         return false;
                    }
                // Three ids end in 8: 6742738, 323308 and 1511468, checked in that order.
                case 8:             
                    if (fieldId == 6742738) {
                         fieldValue = this.dataStoreId;
                         return dataStoreIdFieldSpecified;
                    } else if (fieldId == 323308) {
                         fieldValue = this.freeSpaceInBytes;
                         return freeSpaceInBytesFieldSpecified;
                    } else if (fieldId == 1511468) {
                         fieldValue = this.dataStoreLocation;
                         return dataStoreLocationFieldSpecified;
                    } else {
                         return false;
                    }
                case 9:             
                    if (fieldId == 4321569) {
                         fieldValue = this.totalSizeInBytes;
                         return totalSizeInBytesFieldSpecified;
                    } else {
                         return false;
                    }
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each accepted call also sets the member's flag.
        /// Casts must match exactly. The longs need a boxed long, so a boxed int throws
        /// InvalidCastException, and null for a long or bool member throws NullReferenceException
        /// on unboxing. The list is taken by reference, not copied. Unknown ids fall through
        /// without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod_10 = fieldId % 10;
            switch (mod_10) {
                 case 3:  
                    if (fieldId == 3488673) {
                         // A null value is accepted here; getFieldValue will then report the
                         // member as unset and hand back an empty list.
                         this.filepath = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    break;
                 case 4:  
                    if (fieldId == 3915394) {
                         this.dataStoreName = (string) fieldValue;
                    } else if (fieldId == 13500754) {
                         this.isCompatibleWithStorageProfile = (bool) fieldValue;
                    }
                    break;
                 case 7:  
                    if (fieldId == 4117297) {
                         this.dataStoreType = (string) fieldValue;
                    }
                    break;
                 case 8:  
                    if (fieldId == 6742738) {
                         this.dataStoreId = (string) fieldValue;
                    } else if (fieldId == 323308) {
                         // For example, setFieldValue(323308, 5L) stores 5 and sets
                         // freeSpaceInBytesFieldSpecified, while passing 5 without the L suffix
                         // boxes an int and the cast throws.
                         this.freeSpaceInBytes = (long) fieldValue;
                    } else if (fieldId == 1511468) {
                         this.dataStoreLocation = (string) fieldValue;
                    }
                    break;
                 case 9:  
                    if (fieldId == 4321569) {
                         this.totalSizeInBytes = (long) fieldValue;
                    }
                    break;
            } // End of switch
        }
        
        /// <summary>
        /// Returns null for every id, filepath included, so no element object is supplied for the
        /// list's items here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod_10 = fieldId % 10;
            switch (mod_10) {
            default :
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps each member name, case-sensitively, to the id used by the other lookups. Any other
        /// name gives 0, which ends in digit 0 and matches no branch elsewhere, so it reads as
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "totalSizeInBytes":
                     return 4321569;
                 case "filepath":
                     return 3488673;
                 case "dataStoreId":
                     return 6742738;
                 case "freeSpaceInBytes":
                     return 323308;
                 case "dataStoreName":
                     return 3915394;
                 case "dataStoreLocation":
                     return 1511468;
                 case "isCompatibleWithStorageProfile":
                     return 13500754;
                 case "dataStoreType":
                     return 4117297;
                 default:
                     return 0;
             }
        }
        
        /// <summary>
        /// Builds a descriptor from the member's name, primitive type and id. The fourth argument
        /// is true only for filepath, the one list-valued member, and the fifth is false for all.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod_10 = fieldId % 10;
            switch (mod_10)
            {
                default:
                    return null;
                case 3:             
                    if (fieldId == 3488673) {
                        return new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.String, 3488673, true, false);
                    } else {
                         return null;
                    }
                case 4:             
                    if (fieldId == 3915394) {
                         return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false);
                    } else if (fieldId == 13500754) {
                         // isCompatibleWithStorageProfile is the only Boolean member; the two
                         // sizes are Long and the rest are String.
                         return new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.Boolean, 13500754, false, false);
                    } else {
                         return null;
                    }
                case 7:             
                    if (fieldId == 4117297) {
                         return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.String, 4117297, false, false);
                    } else {
                         return null;
                    }
                case 8:             
                    if (fieldId == 6742738) {
                         return new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.String, 6742738, false, false);
                    } else if (fieldId == 323308) {
                         return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.Long, 323308, false, false);
                    } else if (fieldId == 1511468) {
                         return new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.String, 1511468, false, false);
                    } else {
                         return null;
                    }
                case 9:             
                    if (fieldId == 4321569) {
                         return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 4321569, false, false);
                    } else {
                         return null;
                    }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the same descriptors as getFieldDef. filepath comes
        /// last here, although it is second in declaration order and in getNameToFieldId, so this
        /// order differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.Long, 4321569, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.String, 6742738, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.Long, 323308, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.String, 3915394, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.String, 1511468, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.Boolean, 13500754, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.String, 4117297, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.String, 3488673, true, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors each property's attributes as new instances, with IMWSDataMember standing for
        /// DataMember. A kind that a member does not carry returns null from its inner switch, and
        /// unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
             int mod_10 = fieldId % 10;
             switch (mod_10) {
                 default :
                     break;
                 case 3 :
                     if (fieldId == 3488673) {
                         switch (attributeName) {
                             // filepath answers the element, list and data-member kinds but not
                             // XmlAttributeAttribute, matching how it is declared. The
                             // XmlElementAttribute copy keeps the element name and the Unqualified
                             // form.
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute_Form : return new System.Xml.Serialization.XmlElementAttribute("filepath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("String");
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 4 :
                     if (fieldId == 3915394) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     } else if (fieldId == 13500754) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 7 :
                     if (fieldId == 4117297) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 case 8 :
                     if (fieldId == 6742738) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     } else if (fieldId == 323308) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     } else if (fieldId == 1511468) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
                 // totalSizeInBytes, like every scalar member, is answered as an XML attribute
                 // plus a data member.
                 case 9 :
                     if (fieldId == 4321569) {
                         switch (attributeName) {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                             default: return null;
                         }
                     }
                     break;
             } // eof: switch
             return null;
        }
    
        /// <summary>
        /// Mirrors the three class attributes, using IMWSDataContract for DataContractAttribute and
        /// repeating the root name, the empty namespace and IsNullable false. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMDataStoreInfo") { Namespace = "", IsNullable = false };
             }
             return null;
        }
    } // eof: class VMDataStoreInfo
}// eof: ns BelriTra
