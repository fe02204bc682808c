/*
 * Defines a request message with seven numeric identifiers and flags (a 64-bit jobID and six
 * ints), readable through XML and data-contract serialization and through a generic field-id
 * interface inherited from CSMessageBase. Each property setter stores the value and raises a
 * matching public Specified flag, so an explicit zero can be told apart from a value never set.
 * The override methods form a lookup table keyed by integer field ids: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that
 * id. Each of those id-keyed methods first switches on fieldId % 10 and then compares the full id.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class BackupConfigNodesReq : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for jobID; it is the only 64-bit field, which is why its accessors use
		/// long and its field definition says INT64.
		/// </summary>
		private long jobIDField;
		
		private int subclientIDField;
		
		private int commcellIDField;
		
		private int useSnapProxyField;
		
		private int clientIDField;
		
		private int useSnapCopyMAField;
        
        private int apptypeIDField;
        
		/// <summary>
		/// The getter returns the stored value, 0 on a fresh object, whether or not it was ever
		/// set; use isjobIDSet or getFieldValue to tell the cases apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long jobID {
			get {
				return this.jobIDField;
			}
			set {
				this.jobIDField = value;
				// Assigning any value, including 0, marks the field as specified; nothing in this
				// class clears the flag except writing jobIDFieldSpecified directly.
				this.jobIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this property can only report the flag and cannot
		/// reset it.
		/// </summary>
		public bool isjobIDSet {
			get {
				return this.jobIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientID {
			get {
				return this.subclientIDField;
			}
			set {
				this.subclientIDField = value;
				this.subclientIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect like isjobIDSet: the empty setter ignores assignments and the flag
		/// follows subclientIDFieldSpecified.
		/// </summary>
		public bool issubclientIDSet {
			get {
				return this.subclientIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellID {
			get {
				return this.commcellIDField;
			}
			set {
				this.commcellIDField = value;
				this.commcellIDFieldSpecified = true;
			}
		}
		
		public bool iscommcellIDSet {
			get {
				return this.commcellIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int useSnapProxy {
			get {
				return this.useSnapProxyField;
			}
			set {
				this.useSnapProxyField = value;
				this.useSnapProxyFieldSpecified = true;
			}
		}
		
		public bool isuseSnapProxySet {
			get {
				return this.useSnapProxyFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int clientID {
			get {
				return this.clientIDField;
			}
			set {
				this.clientIDField = value;
				this.clientIDFieldSpecified = true;
			}
		}
		
		public bool isclientIDSet {
			get {
				return this.clientIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int useSnapCopyMA {
			get {
				return this.useSnapCopyMAField;
			}
			set {
				this.useSnapCopyMAField = value;
				this.useSnapCopyMAFieldSpecified = true;
			}
		}
		
		public bool isuseSnapCopyMASet {
			get {
				return this.useSnapCopyMAFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int apptypeID {
			get {
				return this.apptypeIDField;
			}
			set {
				this.apptypeIDField = value;
				this.apptypeIDFieldSpecified = true;
			}
		}
		
		public bool isapptypeIDSet {
			get {
				return this.apptypeIDFieldSpecified;
			}
			set {
			}
		}
		
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
          // Returns a new class descriptor on every call, holding the class name, its namespace
          // and a numeric class id that is not explained here.
          return new XmlManagedMsg.Cdef("BackupConfigNodesReq", "AppDataContract", 506209297);
        } 
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was marked
        /// specified. For a fresh object, getFieldValue(633240, ref v) sets v to a boxed 0L and
        /// returns false. After jobID = 5 it sets v to 5L and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit of the id picks a bucket, for example 633240 % 10 = 0, and the
          // full comparison inside each case picks the field.
          switch (fieldId % 10) {
            case 0:
              if (fieldId == 633240) {
                fieldValue = this.jobID;
                return this.jobIDFieldSpecified;
              }
              // An id that shares a bucket without matching, such as 633250, returns false and
              // leaves fieldValue unchanged.
              return false;
            // Two fields share bucket 3: 11270153 % 10 and 13622013 % 10 are both 3, so the full
            // id decides between commcellID and useSnapProxy.
            case 3:
              if (fieldId == 11270153) {
                fieldValue = this.commcellID;
                return this.commcellIDFieldSpecified;
              }
              else {
                  if (fieldId == 13622013) {
                    fieldValue = this.useSnapProxy;
                    return this.useSnapProxyFieldSpecified;
                  }
                  return false;
              }
            // Bucket 4 likewise holds clientID (2438694) and apptypeID (16469814).
            case 4:
              if (fieldId == 2438694) {
                fieldValue = this.clientID;
                return this.clientIDFieldSpecified;
              }
              else { 
                if (fieldId == 16469814) {
                    fieldValue = this.apptypeID;
                    return this.apptypeIDFieldSpecified;
                }
                return false;
              }
            case 6:
              if (fieldId == 10794086) {
                fieldValue = this.subclientID;
                return this.subclientIDFieldSpecified;
              }
              return false;
            case 8:
              if (fieldId == 13807898) {
                fieldValue = this.useSnapCopyMA;
                return this.useSnapCopyMAFieldSpecified;
              }
              return false;
          }
          // Ids whose last digit is not 0, 3, 4, 6 or 8 match no bucket and return false.
          return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field
        /// specified. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
                case 0:
                  if (fieldId == 633240) {
                    // This is an unboxing cast: the object must hold a long. A boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.jobID = ((long)fieldValue);
                  }
                  break;
                case 3:
                  if (fieldId == 11270153) {
                    // The int fields need a boxed int here; a boxed long or short would throw
                    // InvalidCastException.
                    this.commcellID = ((int)fieldValue);
                  }
                  else {
                      if (fieldId == 13622013) {
                        this.useSnapProxy = ((int)fieldValue);
                      }
                  }
                  break;
                case 4:
                  if (fieldId == 2438694) {
                    this.clientID = ((int)fieldValue);
                  }
                  else { 
                    if (fieldId == 16469814) {
                      this.apptypeID = ((int)fieldValue);
                    }
                  }
                  break;
                case 6:
                  if (fieldId == 10794086) {
                    this.subclientID = ((int)fieldValue);
                  }
                  break;
                case 8:
                  if (fieldId == 13807898) {
                    this.useSnapCopyMA = ((int)fieldValue);
                  }
                  break;
          }
        }
        
        public override object getElementInstance(int fieldId)
        {
          // No field in this class has a case here, so every fieldId yields null.
          int num = fieldId % 10;
          switch (num) {
            default:
              break;
          }
          return null;
        }
        
        //for fast converson of field names to field ids
        public override int  getNameToFieldId(string fieldName)
        {
        // The match is exact and case-sensitive. For example, "JobID" falls through to 0.
        switch (fieldName) {
          case ("jobID"):
            return 633240;
          case ("subclientID"):
            return 10794086;
          case ("commcellID"):
            return 11270153;
          case ("useSnapProxy"):
            return 13622013;
          case ("clientID"):
            return 2438694;
          case ("useSnapCopyMA"):
            return 13807898;
          case ("apptypeID"):
            return 16469814;
          }
        // Zero is not a field id here: 0 % 10 lands in bucket 0 but fails the 633240 comparison,
        // so the id-keyed methods return false or null for it.
        return 0;
        }
                  
        //field datatype and dataname informational data
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {        
          // Returns a fresh definition giving the field name, the primitive type (INT64 only for
          // jobID), the id and two flags that are false for every field.
          switch(fieldId % 10) {
            case 0:
              if ((fieldId == 633240)) {
                return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false); 
              }
              break;
            case 3:
              if ((fieldId == 11270153)) {
                return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.INT32, 11270153, false, false); 
              }
              else {
                  if ((fieldId == 13622013)) {
                      return new XmlManagedMsg.Fdef("useSnapProxy", XmlManagedMsg.PrimitiveType.INT32, 13622013, false, false); 
                  }
              }
              break;
            case 4:
              if ((fieldId == 2438694)) {
                return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.INT32, 2438694, false, false); 
              }
              else { 
                if ((fieldId == 16469814)) {
                  return new XmlManagedMsg.Fdef("apptypeID", XmlManagedMsg.PrimitiveType.INT32, 16469814, false, false); 
                }
              }
              break;
            case 6:
              if ((fieldId == 10794086)) {
                return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.INT32, 10794086, false, false); 
              }
              break;
            case 8:
              if ((fieldId == 13807898)) {
                return new XmlManagedMsg.Fdef("useSnapCopyMA", XmlManagedMsg.PrimitiveType.INT32, 13807898, false, false); 
              }
              break;
          }
          // Reached by any id that is not one of the seven, so callers must handle null.
          return null; 
        }    

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds all seven
        /// definitions in declaration order rather than bucket order, and the trailing comments
        /// give each id's bucket digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();   
          newList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false)); //field 0
          newList.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.INT32, 10794086, false, false)); //field 6
          newList.Add(new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.INT32, 11270153, false, false)); //field 3
          newList.Add(new XmlManagedMsg.Fdef("useSnapProxy", XmlManagedMsg.PrimitiveType.INT32, 13622013, false, false)); //field 3
          newList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.INT32, 2438694, false, false)); //field 4
          newList.Add(new XmlManagedMsg.Fdef("useSnapCopyMA", XmlManagedMsg.PrimitiveType.INT32, 13807898, false, false)); //field 8
          newList.Add(new XmlManagedMsg.Fdef("apptypeID", XmlManagedMsg.PrimitiveType.INT32, 16469814, false, false)); //field 4
          return newList; 
        }
                  
        /// <summary>
        /// Rebuilds the per-field attributes as new instances. All seven fields report
        /// XmlAttributeAttribute, matching their declarations as XML attributes, plus
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10) { 
            case 0 : 
              if (fieldId == 633240) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                  default: 
                    // Any other attribute kind asked for on a known field gives null, the same as
                    // an unknown field id.
                    return null; 
                }
              }
              break;  
            case 3 : 
              if (fieldId == 11270153) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                  default: 
                    return null; 
                }
              }
              else {
                  if (fieldId == 13622013) {
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              return null;
                      }
                  }
              }
              break;  
            case 4 : 
              if (fieldId == 2438694) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                  default: 
                    return null; 
                }
              }
              else { 
                if (fieldId == 16469814) {
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                      return new XmlManagedMsg.IMWSDataMember();
                    default: 
                      return null; 
                  }
                }
              }
              break;  
            case 6 : 
              if (fieldId == 10794086) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                    return new XmlManagedMsg.IMWSDataMember();
                  default: 
                    return null; 
                }
              }
              break;  
            case 8 : 
              if (fieldId == 13807898) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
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
        /// Mirrors the class-level declarations. The XmlRoot returned carries the same element
        /// name, empty namespace and IsNullable = false as the attribute on the class; other
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
              return new System.Xml.Serialization.XmlRootAttribute("App_BackupConfigNodesReq") { Namespace = "", IsNullable = false };
          }
          return null;
        }   
                
        /// <summary>
        /// These flags are public, so code can set or clear them directly, which changes what
        /// getFieldValue and the is*Set properties report without touching the stored value. All
        /// start false.
        /// </summary>
        public bool jobIDFieldSpecified = false; 
        public bool subclientIDFieldSpecified = false; 
        public bool commcellIDFieldSpecified = false; 
        public bool useSnapProxyFieldSpecified = false; 
        public bool clientIDFieldSpecified = false; 
        public bool useSnapCopyMAFieldSpecified = false; 
        public bool apptypeIDFieldSpecified = false; 
        public BackupConfigNodesReq() {}
	}
}
