/*
 * Groups three optional values used as the payload of the insert and update requests: a 64-bit
 * restoreToLBCJobId, an unsigned 32-bit commCellId and a nested LiveBrowseFromTapeData. Each
 * property setter stores its value and raises its own Specified flag. The CSMessageBase overrides
 * reach the same fields by numeric id, first by id % 10 and then by the exact id. Two fields share
 * the last digit 2, so case 2 holds both restoreToLBCJobId and LiveBrowseFromTape. commCellId sits
 * in case 7 under id 1107017, the same id LiveBrowseFromTapeAFilesToDelete uses for its
 * commCellId.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveBrowseFromTapeJMMiscItemData : CSMessageBase {
        
        /// <summary>
        /// Value fields read as 0 until assigned; only the Specified flags tell an unset value from
        /// 0.
        /// </summary>
        private long restoreToLBCJobIdField;
        
        private uint commCellIdField;

        /// <summary>
        /// The nested object is stored by reference and stays null until assigned.
        /// </summary>
        private LiveBrowseFromTapeData LiveBrowseFromTapeField;
        
        /// <summary>
        /// These public flags start false and are raised by the property setters; no member of this
        /// class lowers them.
        /// </summary>
        public bool restoreToLBCJobIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool LiveBrowseFromTapeFieldSpecified = false;


        /// <summary>
        /// Any assignment, 0 included, marks the job id as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restoreToLBCJobId {
            get {
                return this.restoreToLBCJobIdField;
            }
            set {
                this.restoreToLBCJobIdField = value;
                restoreToLBCJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assigned values, so this flag changes only through
        /// restoreToLBCJobId.
        /// </summary>
        public bool isrestoreToLBCJobIdSet {
            get {
                return this.restoreToLBCJobIdFieldSpecified;
            }
            set {
            }
        }
        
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
        /// Assigning null raises the flag, even though getFieldValue treats a null object as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveBrowseFromTapeData LiveBrowseFromTape {
            get {
                return this.LiveBrowseFromTapeField;
            }
            set {
                this.LiveBrowseFromTapeField = value;
                LiveBrowseFromTapeFieldSpecified = true;
            }
        }

        public bool isLiveBrowseFromTapeSet {
            get {
                return this.LiveBrowseFromTapeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call holding the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeJMMiscItemData", "VirtualServerDataContract", 437647502);
        }

        /// <summary>
        /// For example, 5040322 % 10 is 2, so it enters case 2 and matches LiveBrowseFromTape
        /// rather than restoreToLBCJobId, while 1107017 % 10 is 7 and reaches commCellId. The bool
        /// result is the field's Specified flag; an id with no match leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                 case 2:
                     switch (fieldId) {
                         case 16563412: //restoreToLBCJobId
                             // The job id is boxed and returned even when unset, so the caller
                             // must rely on the returned flag.
                             fieldValue = this.restoreToLBCJobId;
                             return this.restoreToLBCJobIdFieldSpecified;
                         case 5040322: //LiveBrowseFromTape
                             // A null nested object is replaced by a new empty
                             // LiveBrowseFromTapeData and reported as unset, so the caller never
                             // receives null here.
                             if (null == this.LiveBrowseFromTape) {
                                 fieldValue = new LiveBrowseFromTapeData();
                                 return false;
                             }
                             fieldValue = this.LiveBrowseFromTape;
                             return this.LiveBrowseFromTapeFieldSpecified;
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
        /// Writes through the properties so the flags are raised. The unboxing casts need exact
        /// types: restoreToLBCJobId takes only a boxed long and commCellId only a boxed uint, so a
        /// boxed int or null throws. LiveBrowseFromTape accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                 case 2:
                     switch (fieldId) {
                         case 16563412: //restoreToLBCJobId
                             this.restoreToLBCJobId = (long)fieldValue;
                             break;
                         case 5040322: //LiveBrowseFromTape
                             this.LiveBrowseFromTape = (LiveBrowseFromTapeData)fieldValue;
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
        /// Always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                 default:                    
                     return null;
             }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which falls into case 0 of the other
        /// lookups and matches nothing there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreToLBCJobId":
                    return 16563412;
                case "commCellId":
                    return 1107017;
                case "LiveBrowseFromTape":
                    return 5040322;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call: restoreToLBCJobId is PRIMITIVE_INT64, commCellId is
        /// PRIMITIVE_UINT32 and LiveBrowseFromTape is PRIMITIVE_COMPLEX, all with both trailing
        /// flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                 case 2:
                     switch (fieldId) {
                         case 16563412: //restoreToLBCJobId
                             return new XmlManagedMsg.Fdef("restoreToLBCJobId", PrimitiveType.PRIMITIVE_INT64, 16563412, false, false);
                         case 5040322: //LiveBrowseFromTape
                             return new XmlManagedMsg.Fdef("LiveBrowseFromTape", PrimitiveType.PRIMITIVE_COMPLEX, 5040322, false, false);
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
        /// Returns a fresh list per call in declaration order, duplicating the entries from
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
                 allFields.Add(new XmlManagedMsg.Fdef("restoreToLBCJobId", PrimitiveType.PRIMITIVE_INT64, 16563412, false, false));
                 allFields.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.PRIMITIVE_UINT32, 1107017, false, false));
                 allFields.Add(new XmlManagedMsg.Fdef("LiveBrowseFromTape", PrimitiveType.PRIMITIVE_COMPLEX, 5040322, false, false));

             return allFields;
        }

        /// <summary>
        /// The scalar fields answer the XML-attribute and data-member kinds, matching their
        /// XmlAttributeAttribute declarations. LiveBrowseFromTape answers the element and
        /// data-member kinds. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                 case 2:
                     switch (fieldId) {
                         case 16563412: //restoreToLBCJobId
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_MEMBER:
                                     return new XmlManagedMsg.IMWSDataMember();
                                 default:
                                     return null;
                             }
                         case 5040322: //LiveBrowseFromTape
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ELEMENT:
                                     XmlElementAttribute element = new XmlElementAttribute();
                                     element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return element;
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
        /// The root element name carries the VirtualServer_ prefix; kinds other than data root,
        /// serializable and XML root return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATA_ROOT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_SERIALAZABLE:
                    return new System.SerializableAttribute();                
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    XmlRootAttribute rootAttr = new XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;                
                default:
                    return null;
            }
        }
    }
}
