/*
 * Carries four optional values: a copy id, a commCellId, a list of longs in AFileNums and a
 * reference time. Each value has a private backing field and a public flag that its property
 * setter raises. The CSMessageBase overrides expose the same fields to a generic id-driven
 * serializer: getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them by id, and
 * getFieldAttribute and getClassAttribute return attribute objects matching the declared ones.
 * Every id lookup switches first on the id's last decimal digit and then on the exact id, so a
 * field must appear with the same id in each switch. Unknown ids give false, null or 0, or are
 * ignored by setFieldValue.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeAFilesToDelete : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields read as 0 until assigned, so only the matching Specified flag
        /// below tells an unset field from one set to 0.
        /// </summary>
        private int CopyIdField;
        
        private uint commCellIdField;
        
        private System.Collections.Generic.List<long> AFileNumsField;
        
        private long RefTimeField;
        
        /// <summary>
        /// These public flags start false and are raised by the property setters; no member of this
        /// class sets them back to false, so once a field is assigned it keeps reporting as set.
        /// </summary>
        public bool CopyIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool AFileNumsFieldSpecified = false;

        public bool RefTimeFieldSpecified = false;


        /// <summary>
        /// Assigning any value, 0 included, marks CopyId as specified, and getFieldValue then
        /// returns true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                CopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports CopyIdFieldSpecified; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as CopyId with an unsigned 32-bit value, which getFieldDef reports as
        /// PRIMITIVE_UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show through this
        /// message. Assigning null still raises the flag, although getFieldValue reports a null
        /// list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AFileNums", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> AFileNums {
            get {
                return this.AFileNumsField;
            }
            set {
                this.AFileNumsField = value;
                AFileNumsFieldSpecified = true;
            }
        }

        public bool isAFileNumsSet {
            get {
                return this.AFileNumsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like CopyId but a long, so setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RefTime {
            get {
                return this.RefTimeField;
            }
            set {
                this.RefTimeField = value;
                RefTimeFieldSpecified = true;
            }
        }

        public bool isRefTimeSet {
            get {
                return this.RefTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeAFilesToDelete", "VirtualServerDataContract", 445840926);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id: 14521824 % 10 is 4, so that id
        /// enters case 4 and matches RefTime. The bool result is the field's Specified flag, so the
        /// caller gets the stored value together with whether it was ever set. A negative id gives
        /// a negative remainder in C# and falls to the default, returning false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 6333610: //AFileNums
                             // A null list is replaced by a new empty list and reported as unset,
                             // so callers of this method never receive null for AFileNums, even
                             // after null was assigned through the property.
                             if (null == this.AFileNums) {
                                 fieldValue = new System.Collections.Generic.List<long>();
                                 return false;
                             }
                             fieldValue = this.AFileNums;
                             return this.AFileNumsFieldSpecified;
                         default:                    
                             return false;         
                     }
                 case 4:
                     switch (fieldId) {
                         case 10853264: //CopyId
                             // Value fields are always copied out boxed, even when unset: an unset
                             // CopyId yields 0 and false.
                             fieldValue = this.CopyId;
                             return this.CopyIdFieldSpecified;
                         case 14521824: //RefTime
                             fieldValue = this.RefTime;
                             return this.RefTimeFieldSpecified;
                         default:                    
                             return false;         
                     }
                 case 7:
                     switch (fieldId) {
                         case 1107017: //commCellId
                             fieldValue = this.commCellId;
                             return this.commCellIdFieldSpecified;
                         default:                    
                             return false;         
                     }
                 default:
                     return false;
             }
        }

        /// <summary>
        /// Writes through the public properties, so each Specified flag is raised just as if the
        /// setter had been used. The casts unbox directly, so the boxed type must match exactly; a
        /// boxed int passed for RefTime, or null for any value field, throws. Ids that match no
        /// case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 6333610: //AFileNums
                             // A null value is accepted and stored here, and it still marks
                             // AFileNums as specified.
                             this.AFileNums = (System.Collections.Generic.List<long>)fieldValue;
                             break;
                     }
                     break;
                 case 4:
                     switch (fieldId) {
                         case 10853264: //CopyId
                             this.CopyId = (int)fieldValue;
                             break;
                         case 14521824: //RefTime
                             this.RefTime = (long)fieldValue;
                             break;
                     }
                     break;
                 case 7:
                     switch (fieldId) {
                         case 1107017: //commCellId
                             this.commCellId = (uint)fieldValue;
                             break;
                     }
                     break;
             }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:                    
                     return null;
             }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name gives 0; since 0 % 10 is 0
        /// it enters case 0 of the other lookups but matches no id there, so they return false or
        /// null and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CopyId":
                    return 10853264;
                case "commCellId":
                    return 1107017;
                case "AFileNums":
                    return 6333610;
                case "RefTime":
                    return 14521824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call with the field's name, type constant and id. The fourth
        /// argument is true only for AFileNums, the one List&lt;long&gt; field, which carries the
        /// same PRIMITIVE_INT64 constant as the scalar RefTime.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 6333610: //AFileNums
                             return new XmlManagedMsg.Fdef("AFileNums", PrimitiveType.PRIMITIVE_INT64, 6333610, true, false);
                         default:                    
                             return null;         
                     }
                 case 4:
                     switch (fieldId) {
                         case 10853264: //CopyId
                             return new XmlManagedMsg.Fdef("CopyId", PrimitiveType.PRIMITIVE_INT, 10853264, false, false);
                         case 14521824: //RefTime
                             return new XmlManagedMsg.Fdef("RefTime", PrimitiveType.PRIMITIVE_INT64, 14521824, false, false);
                         default:                    
                             return null;         
                     }
                 case 7:
                     switch (fieldId) {
                         case 1107017: //commCellId
                             return new XmlManagedMsg.Fdef("commCellId", PrimitiveType.PRIMITIVE_UINT32, 1107017, false, false);
                         default:                    
                             return null;         
                     }
                 default:
                     return null;
             }
        }

        /// <summary>
        /// Builds a fresh list on each call with the scalar fields first and AFileNums last, which
        /// is not the declaration order; the entries duplicate what getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                 allFields.Add(new XmlManagedMsg.Fdef("CopyId", PrimitiveType.PRIMITIVE_INT, 10853264, false, false));
                 allFields.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.PRIMITIVE_UINT32, 1107017, false, false));
                 allFields.Add(new XmlManagedMsg.Fdef("RefTime", PrimitiveType.PRIMITIVE_INT64, 14521824, false, false));
                 allFields.Add(new XmlManagedMsg.Fdef("AFileNums", PrimitiveType.PRIMITIVE_INT64, 6333610, true, false));

             return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors the attributes declared on the matching
        /// property. AFileNums answers the element, list and data-member kinds; the three scalar
        /// fields answer the XML-attribute and data-member kinds. Any other pairing, such as asking
        /// AFileNums for ATTRIBUTE_XML_ATTRIBUTE, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 0:
                     switch (fieldId) {
                         case 6333610: //AFileNums
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                     // The element name and unqualified form repeat the
                                     // XmlElementAttribute declared on the AFileNums property.
                                     XmlElementAttribute element = new XmlElementAttribute("AFileNums");
                                     element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return element;
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                     XmlManagedMsg.ListAttribute longList = new XmlManagedMsg.ListAttribute("long");
                                     return longList;
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                     // For the data-member kind an IMWSDataMember is returned, not
                                     // the DataMemberAttribute declared on the property.
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                     return null;
                             }
                         default:                    
                             return null;         
                     }
                 case 4:
                     switch (fieldId) {
                         case 10853264: //CopyId
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                     return null;
                             }
                         case 14521824: //RefTime
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                     return null;
                             }
                         default:                    
                             return null;         
                     }
                 case 7:
                     switch (fieldId) {
                         case 1107017: //commCellId
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                     return null;
                             }
                         default:                    
                             return null;         
                     }
                 default:
                     return null;
             }
        }

        /// <summary>
        /// Mirrors the class-level attributes: ATTRIBUTE_DATA_ROOT gives an IMWSDataContract, and
        /// ATTRIBUTE_XML_ROOT gives a root whose element name carries the VirtualServer_ prefix
        /// rather than the bare class name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_ROOT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_SERIALAZABLE:
                    return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    XmlRootAttribute rootAttr = new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;                
                default:
                    return null;
            }
        }
    }
}
