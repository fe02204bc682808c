/*
 * Record of six integer CPU readings, each stored with a flag showing whether it was ever
 * assigned, and exposed to the XmlManagedMsg layer through numeric field IDs. The accessors route
 * an ID by its last digit (fieldId % 10) and then check the full ID. Two IDs that share a last
 * digit, 7048058 and 14934238, therefore sit together in case 8. Values are written through the
 * properties or setFieldValue, both of which raise the matching specified flag. They are read
 * through getFieldValue, whose return value tells a stored zero apart from an unset field.
 */
namespace CymeFen {
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_CPUUtilizationType", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class CPUUtilizationType : CSMessageBase
    {
        
        /// <summary>
        /// The backing ints default to 0, so a value alone cannot show whether it was set; the
        /// *FieldSpecified flags carry that information.
        /// </summary>
        private int CPUUtilizationField;
        
        private int UserField;
        
        private int IdleField;
        
        private int ClockSpeedField;
        
        private int CPUNumField;
        
        private int IOWaitField;
        
        /// <summary>
        /// Each of the six properties follows this pattern. The setter stores the value and raises
        /// its flag with no range check, so any int, including negative ones, is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                this.CPUUtilizationField = value;
                this.CPUUtilizationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assigned values, so each is*Set property can only become true
        /// through its data property.
        /// </summary>
        public bool isCPUUtilizationSet {
            get {
                return this.CPUUtilizationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
                this.UserFieldSpecified = true;
            }
        }
        
        public bool isUserSet {
            get {
                return this.UserFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Idle {
            get {
                return this.IdleField;
            }
            set {
                this.IdleField = value;
                this.IdleFieldSpecified = true;
            }
        }
        
        public bool isIdleSet {
            get {
                return this.IdleFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClockSpeed {
            get {
                return this.ClockSpeedField;
            }
            set {
                this.ClockSpeedField = value;
                this.ClockSpeedFieldSpecified = true;
            }
        }
        
        public bool isClockSpeedSet {
            get {
                return this.ClockSpeedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUNum {
            get {
                return this.CPUNumField;
            }
            set {
                this.CPUNumField = value;
                this.CPUNumFieldSpecified = true;
            }
        }
        
        public bool isCPUNumSet {
            get {
                return this.CPUNumFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IOWait {
            get {
                return this.IOWaitField;
            }
            set {
                this.IOWaitField = value;
                this.IOWaitFieldSpecified = true;
            }
        }
        
        public bool isIOWaitSet {
            get {
                return this.IOWaitFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Describes this class by name, namespace and its own numeric class identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CPUUtilizationType", "CymeFen", 251658326);
		}
		
		/// <summary>
		/// Copies the boxed int into fieldValue and returns its flag. For example, an unset Idle
		/// with ID 2274292 goes to case 2 (2274292 % 10), yields fieldValue 0 and returns false.
		/// After Idle = 0, the same call yields 0 and true. Unknown IDs return false and leave
		/// fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int mask0A = fieldId % 10;
			switch ( mask0A ) {
				case 2:
					if(fieldId == 2274292) {
						fieldValue = this.Idle; 
						return this.IdleFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 1313723) {
						fieldValue = this.IOWait; 
						return this.IOWaitFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 2645995) {
						fieldValue = this.User; 
						return this.UserFieldSpecified;
					}
					break;
				// Two fields end in 8, so both IDs are tested in turn before the break.
				case 8:
					if(fieldId == 7048058) {
						fieldValue = this.CPUUtilization; 
						return this.CPUUtilizationFieldSpecified;
					}
					if(fieldId == 14934238) {
						fieldValue = this.CPUNum; 
						return this.CPUNumFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 2058489) {
						fieldValue = this.ClockSpeed; 
						return this.ClockSpeedFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Each value must be a boxed int. Unboxing a boxed long or a string throws
		/// InvalidCastException, and null throws NullReferenceException. Unknown IDs are ignored
		/// without error, and no flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int mask0B = fieldId % 10;
			switch ( mask0B ) {
				case 2:
					if(fieldId == 2274292) {
						this.Idle = ((int)(fieldValue));
					}
					break;
				case 3:
					if(fieldId == 1313723) {
						this.IOWait = ((int)(fieldValue));
					}
					break;
				case 5:
					if(fieldId == 2645995) {
						this.User = ((int)(fieldValue));
					}
					break;
				case 8:
					if(fieldId == 7048058) {
						this.CPUUtilization = ((int)(fieldValue));
					}
					if(fieldId == 14934238) {
						this.CPUNum = ((int)(fieldValue));
					}
					break;
				case 9:
					if(fieldId == 2058489) {
						this.ClockSpeed = ((int)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so the switch has no case and every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mask0C = fieldId % 10;
			switch ( mask0C ) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps each property name to its ID, matching case exactly; any other name returns 0,
		/// which no accessor accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch ( fieldName ) {
				case "CPUUtilization":
					return 7048058;
				case "User":
					return 2645995;
				case "Idle":
					return 2274292;
				case "ClockSpeed":
					return 2058489;
				case "CPUNum":
					return 14934238;
				case "IOWait":
					return 1313723;
			}
			return 0;
		}
		
		/// <summary>
		/// Every field is described as PrimitiveType.Int with both trailing flags false. Each Fdef
		/// must repeat the name and ID used in getNameToFieldId, and unknown IDs return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int mask0D = fieldId % 10;
			switch ( mask0D ) {
				case 2:
					if ( fieldId == 2274292 ) {
						return new XmlManagedMsg.Fdef("Idle", XmlManagedMsg.PrimitiveType.Int, 2274292, false, false);
					}
					break;
				case 3:
					if ( fieldId == 1313723 ) {
						return new XmlManagedMsg.Fdef("IOWait", XmlManagedMsg.PrimitiveType.Int, 1313723, false, false);
					}
					break;
				case 5:
					if ( fieldId == 2645995 ) {
						return new XmlManagedMsg.Fdef("User", XmlManagedMsg.PrimitiveType.Int, 2645995, false, false);
					}
					break;
				case 8:
					if ( fieldId == 7048058 ) {
						return new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.Int, 7048058, false, false);
					}
					if ( fieldId == 14934238 ) {
						return new XmlManagedMsg.Fdef("CPUNum", XmlManagedMsg.PrimitiveType.Int, 14934238, false, false);
					}
					break;
				case 9:
					if ( fieldId == 2058489 ) {
						return new XmlManagedMsg.Fdef("ClockSpeed", XmlManagedMsg.PrimitiveType.Int, 2058489, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the same six Fdef values as getFieldDef, in property declaration order, so a new
		/// field has to be added here and in every switch.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.Int, 7048058, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("User", XmlManagedMsg.PrimitiveType.Int, 2645995, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("Idle", XmlManagedMsg.PrimitiveType.Int, 2274292, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("ClockSpeed", XmlManagedMsg.PrimitiveType.Int, 2058489, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("CPUNum", XmlManagedMsg.PrimitiveType.Int, 14934238, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("IOWait", XmlManagedMsg.PrimitiveType.Int, 1313723, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Answers only XmlAttributeAttr and IMWSDataMemberAttr, matching the XmlAttribute and
		/// DataMember attributes on the properties. Any other attribute kind, or an unknown ID,
		/// falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int mask0E = fieldId % 10;
			switch ( mask0E ) {
				case 2:
					if ( fieldId == 2274292 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if ( fieldId == 1313723 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if ( fieldId == 2645995 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if ( fieldId == 7048058 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ( fieldId == 14934238 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if ( fieldId == 2058489 ) {
						switch ( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// For XmlRootAttr, rebuilds the root element name and settings declared on the class;
		/// kinds not listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_CPUUtilizationType") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// Flags read by getFieldValue and the is*Set properties. They start false and are raised
		/// only by the property setters; no member of this class sets them back to false.
		/// </summary>
		public bool CPUUtilizationFieldSpecified = false;
		
		public bool UserFieldSpecified = false;
		
		public bool IdleFieldSpecified = false;
		
		public bool ClockSpeedFieldSpecified = false;
		
		public bool CPUNumFieldSpecified = false;
		
		public bool IOWaitFieldSpecified = false;
		
		/// <summary>
		/// A new instance has every value at 0 and every flag false.
		/// </summary>
		public CPUUtilizationType()
		{
		}
    }
}
