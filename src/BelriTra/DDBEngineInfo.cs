/*
 * Carries an unsigned 64-bit free-space count, a partition path string and a nested
 * StoragePolicyCopyEntity, each with a presence flag raised by its setter. The inherited id-based
 * methods switch on fieldId % 10, compare the exact id, and read or write through the properties
 * so the flags stay in step. copy is serialized as an element of type Other, while the two
 * primitive values are XML attributes. getFieldDef, getAllFields and getFieldAttribute report the
 * same three ids.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngineInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()] 
    public class DDBEngineInfo : CSMessageBase {
        
        /// <summary>
        /// A ulong defaults to 0, so a stored 0 cannot be told from never-set except through
        /// freeSpaceInMBFieldSpecified.
        /// </summary>
        private ulong freeSpaceInMBField;
        
        private string partitionPathField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong freeSpaceInMB {
            get {
                return this.freeSpaceInMBField;
            }
            set {
                this.freeSpaceInMBField = value;
                this.freeSpaceInMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceInMBSet {
            get {
                return this.freeSpaceInMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string partitionPath {
            get {
                return this.partitionPathField;
            }
            set {
                this.partitionPathField = value;
                this.partitionPathFieldSpecified = true;
            }
        }
        public bool ispartitionPathSet {
            get {
                return this.partitionPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other two members, copy holds a nested entity and is written as an
        /// unqualified child element rather than an attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DDBEngineInfo", "BelriTra", 227900274); }		
	     /// <summary>
	     /// Each handled remainder maps to one field: 3059573 ends in 3 for copy, 15164975 in 5 for
	     /// partitionPath and 1463956 in 6 for freeSpaceInMB. freeSpaceInMB reaches fieldValue
	     /// boxed as a ulong. Unknown ids return false without touching fieldValue.
	     /// </summary>
	     public override bool getFieldValue(int fieldId, ref object fieldValue) {
		     switch (fieldId % 10) {
			     case 3:  // copy, 
				     if (fieldId == 3059573) {
					     // A null copy yields a new empty StoragePolicyCopyEntity and false, even
					     // when copyFieldSpecified is true after an explicit null assignment, so
					     // callers get a non-null object for this id.
					     if (this.copy == null) {
						     fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
						     return false;
					     } else {
						     fieldValue = copy;
						     return copyFieldSpecified;
					     }
				     }
				     return false;
			     case 5:  // partitionPath, 
				     if (fieldId == 15164975) {
					     fieldValue = partitionPath;
					     return partitionPathFieldSpecified;
				     }
				     return false;
			     case 6:  // freeSpaceInMB, 
				     if (fieldId == 1463956) {
					     fieldValue = freeSpaceInMB;
					     return freeSpaceInMBFieldSpecified;
				     }
				     return false;
			     default:
				     return false;
		     }
	     } 
	     /// <summary>
	     /// freeSpaceInMB is unboxed as ulong, so only a boxed ulong works: a boxed int or long
	     /// throws InvalidCastException and null throws NullReferenceException. copy and
	     /// partitionPath accept null and still record it as specified.
	     /// </summary>
	     public override void setFieldValue(int fieldId, object fieldValue) {
		     switch (fieldId % 10) {
			     case 3:  // copy, 
				     if (fieldId == 3059573) {
					     this.copy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
				     }
				     else
					     break;
				     break;
			     case 5:  // partitionPath, 
				     if (fieldId == 15164975) {
					     this.partitionPath = ((string)(fieldValue));
				     }
				     else
					     break;
				     break;
			     case 6:  // freeSpaceInMB, 
				     if (fieldId == 1463956) {
					     this.freeSpaceInMB = ((ulong)(fieldValue));
				     }
				     else
					     break;
				     break;
		     }
	     } 
	     /// <summary>
	     /// No element instances are produced for any id, including copy.
	     /// </summary>
	     public override object getElementInstance(int fieldId){
		     return null;
	     }
       /// <summary>
       /// Names must match exactly, case included; unknown names give 0, and since 0 % 10 is 0 and
       /// no field here has remainder 0, every id switch sends it to its default branch.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
	       switch (fieldName) {
		       case "freeSpaceInMB":
			       return 1463956;
		       case "partitionPath":
			       return 15164975;
		       case "copy":
			       return 3059573;
		       default: return 0;
	     }
       } 
       /// <summary>
       /// copy is described as PrimitiveType.Other and freeSpaceInMB as UInt64, matching the
       /// property types; an id with a handled remainder but the wrong full value gets null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	       switch (fieldId % 10) {
		       case 3:  // copy, 
			       if (fieldId == 3059573) {
				       return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Other, 3059573, false, false);
			       }
				       return null;
		       case 5:  // partitionPath, 
			       if (fieldId == 15164975) {
				       return new XmlManagedMsg.Fdef("partitionPath", XmlManagedMsg.PrimitiveType.String, 15164975, false, false);
			       }
				       return null;
		       case 6:  // freeSpaceInMB, 
			       if (fieldId == 1463956) {
				       return new XmlManagedMsg.Fdef("freeSpaceInMB", XmlManagedMsg.PrimitiveType.UInt64, 1463956, false, false);
			       }
			       return null;
		       default:
			       return null;
	       }
       } 
       /// <summary>
       /// New list on each call, ordered freeSpaceInMB, partitionPath, copy as in the field
       /// declarations.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	       fieldVal.Add(new XmlManagedMsg.Fdef("freeSpaceInMB", XmlManagedMsg.PrimitiveType.UInt64, 1463956, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("partitionPath", XmlManagedMsg.PrimitiveType.String, 15164975, false, false));
	       fieldVal.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.Other, 3059573, false, false));
	       return fieldVal; 
       } 
       /// <summary>
       /// copy answers xmlElement with an Unqualified XmlElementAttribute, while the other two
       /// answer xmlAttribute. Asking copy for xmlAttribute, or a primitive field for xmlElement,
       /// returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
	       switch (fieldId % 10) {
		       case 3:  // copy, 
			       if (fieldId == 3059573) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlElement:
						       return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
			       break;
		       case 5:  // partitionPath, 
			       if (fieldId == 15164975) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
			       break;
		       case 6:  // freeSpaceInMB, 
			       if (fieldId == 1463956) {
				       switch (attributeName) { 
					       case AttributeEnum.xmlAttribute:
						       return  new System.Xml.Serialization.XmlAttributeAttribute();
					       case AttributeEnum.IMWSDataMember:
						       return new XmlManagedMsg.IMWSDataMember();		
					       default: 
						       return null; 
				       }
			       }
			       break;
	     }
	     return null;	         }
	         /// <summary>
	         /// Returns new instances matching the class attributes, with the root name kept in
	         /// step with the XmlRoot declaration above the class.
	         /// </summary>
	         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		         switch (attributeName) {
			         case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				         return new XmlManagedMsg.IMWSDataContract();
			     case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute: 
				         return new System.SerializableAttribute();
			         case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
				         return new System.Xml.Serialization.XmlRootAttribute("EVGui_DDBEngineInfo") { Namespace = "", IsNullable = false };
			         default: 
				         return null; 
		         }	
               }
        /// <summary>
        /// Public presence flags, false until the matching setter runs; no property here resets
        /// them.
        /// </summary>
        public bool freeSpaceInMBFieldSpecified = false;
        public bool partitionPathFieldSpecified = false;
        public bool copyFieldSpecified = false;
    }
}
