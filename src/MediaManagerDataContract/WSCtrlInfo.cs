/*
 * Holds eleven values, each a Boolean or a string and each mapped to an XML attribute, and tracks
 * for every value whether it has been assigned. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, which the is...Set properties and getFieldValue report
 * back. The XmlManagedMsg overrides expose the same fields to generic code by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit and then on the exact id. getAllFields and
 * getClassDef describe the type as a whole, and getClassAttribute rebuilds the class-level
 * attributes. Each method keeps its own copy of the name/id/type table, so adding or renaming a
 * field means editing every one of them consistently.
 */
namespace MediaManagerDataContract
{
    using System;


    /// <summary>
    /// The XmlRoot element name and settings here are repeated in getClassAttribute, so a change to
    /// one must be made in the other as well.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSCtrlInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class WSCtrlInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eleven properties. None has an initializer, so each starts at its
        /// type default (false or null) and is paired with a ...FieldSpecified flag declared at the
        /// end of the class.
        /// </summary>
        private bool statusValidField;

        private string batteryStatusStringField;

        private string bdfField;

        private bool batteryStatusField;

        private string modelField;

        private string fwVersionField;

        private string driverNameField;

        private string stateField;

        private string ctrlTypeField;

        private string wwnField;

        private bool ctrlStatusField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute also answers
        /// XmlAttribute for this field's id 5895978.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool statusValid
        {
            get
            {
                return this.statusValidField;
            }
            set
            {
                this.statusValidField = value;
                // Any assignment, even of false, marks the field as present. Before any assignment
                // the getter still returns false, but the flag is also false, which is how an
                // unset value is told apart from an explicit false.
                this.statusValidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence only. The empty setter discards writes, so the flag changes only
        /// through the statusValid setter or by writing statusValidFieldSpecified directly.
        /// </summary>
        public bool isstatusValidSet {
            get {
                return this.statusValidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string batteryStatusString
        {
            get
            {
                return this.batteryStatusStringField;
            }
            set
            {
                this.batteryStatusStringField = value;
                // A null assigned here still sets the flag, so "specified" means assigned, not
                // non-null.
                this.batteryStatusStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isstatusValidSet: it returns the flag and ignores writes; each later
        /// is...Set property works the same way for its own field.
        /// </summary>
        public bool isbatteryStatusStringSet {
            get {
                return this.batteryStatusStringFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bdf
        {
            get
            {
                return this.bdfField;
            }
            set
            {
                this.bdfField = value;
                // Setting bdf to null or an empty string still counts as specified for
                // getFieldValue.
                this.bdfFieldSpecified = true;
            }
        }
        
        public bool isbdfSet {
            get {
                return this.bdfFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool batteryStatus
        {
            get
            {
                return this.batteryStatusField;
            }
            set
            {
                this.batteryStatusField = value;
                // As with statusValid, assigning false is recorded as present and is distinct from
                // never assigning.
                this.batteryStatusFieldSpecified = true;
            }
        }
        
        public bool isbatteryStatusSet {
            get {
                return this.batteryStatusFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fwVersion
        {
            get
            {
                return this.fwVersionField;
            }
            set
            {
                this.fwVersionField = value;
                this.fwVersionFieldSpecified = true;
            }
        }
        
        public bool isfwVersionSet {
            get {
                return this.fwVersionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverName
        {
            get
            {
                return this.driverNameField;
            }
            set
            {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }
        
        public bool isdriverNameSet {
            get {
                return this.driverNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                // Setting state through setFieldValue passes through here as well, so both paths
                // raise the flag.
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlType
        {
            get
            {
                return this.ctrlTypeField;
            }
            set
            {
                this.ctrlTypeField = value;
                this.ctrlTypeFieldSpecified = true;
            }
        }

        public bool isctrlTypeSet {
            get {
                return this.ctrlTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string wwn
        {
            get
            {
                return this.wwnField;
            }
            set
            {
                this.wwnField = value;
                this.wwnFieldSpecified = true;
            }
        }
        
        public bool iswwnSet {
            get {
                return this.wwnFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ctrlStatus
        {
            get
            {
                return this.ctrlStatusField;
            }
            set
            {
                // ctrlStatus is the third Boolean field, after statusValid and batteryStatus; the
                // remaining eight are strings, as getAllFields lists them.
                this.ctrlStatusField = value;
                this.ctrlStatusFieldSpecified = true;
            }
        }
        
        public bool isctrlStatusSet {
            get {
                return this.ctrlStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the type name, a namespace string and a fixed
        /// integer; Convert.ToInt32 leaves the int literal unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
			return new XmlManagedMsg.Cdef("WSCtrlInfo", "MediaManagerDataContract", Convert.ToInt32(168050869));
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, not
        /// whether the id was found. A known but unassigned field writes its default (false or
        /// null) and returns false; an unknown id leaves fieldValue untouched and also returns
        /// false, so a false result covers both cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact match; for example 5895978 %
            // 10 is 8, so it is checked in case 8 next to 118158. A new field must go under the
            // case for its own last digit, or the lookup will never reach it.
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 97380:
							fieldValue = this.bdf;
							return this.bdfFieldSpecified;
						default: return false;
					}

				case 1:
					switch (fieldId)
					{
						case 11201631:
							// Boolean values are boxed into the object reference, so callers must
							// unbox them as bool.
							fieldValue = this.batteryStatus;
							return this.batteryStatusFieldSpecified;
						case 6894291:
							fieldValue = this.driverName;
							return this.driverNameFieldSpecified;
						default: return false;
					}

				case 3:
					switch (fieldId)
					{
						case 3406633:
							fieldValue = this.model;
							return this.modelFieldSpecified;
						default: return false;
					}

				case 4:
					switch (fieldId)
					{
						case 7615824:
							fieldValue = this.batteryStatusString;
							return this.batteryStatusStringFieldSpecified;
						default: return false;
					}

				case 5:
					switch (fieldId)
					{
						case 1952455:
							fieldValue = this.fwVersion;
							return this.fwVersionFieldSpecified;
						case 628805:
							fieldValue = this.ctrlType;
							return this.ctrlTypeFieldSpecified;
						default: return false;
					}

				case 7:
					switch (fieldId)
					{
						case 180797:
							fieldValue = this.ctrlStatus;
							return this.ctrlStatusFieldSpecified;
						default: return false;
					}

				case 8:
					switch (fieldId)
					{
						case 5895978:
							fieldValue = this.statusValid;
							return this.statusValidFieldSpecified;
						case 118158:
							fieldValue = this.wwn;
							return this.wwnFieldSpecified;
						default: return false;
					}

				case 9:
					switch (fieldId)
					{
						case 9094289:
							fieldValue = this.state;
							return this.stateFieldSpecified;
						default: return false;
					}

                // Remainders 2 and 6 have no fields and end here; a negative id also lands here,
                // because C# % keeps the sign of the dividend.
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each recognised id also sets its Specified
        /// flag; an unknown id is ignored without error. The casts need the exact runtime type: a
        /// boxed bool for the three Boolean fields and a string or null for the others. A null for
        /// a Boolean field, or a value of another type, throws rather than being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit grouping as getFieldValue; for example 628805 % 10 is 5, which
            // reaches ctrlType in case 5.
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 97380:
							// A null here stores null yet still marks bdf as specified.
							this.bdf = (string)fieldValue;
							break;
					}
					break;

				case 1:
					switch (fieldId)
					{
						case 11201631:
							// Unboxing happens before the setter runs, so a failed cast leaves
							// both batteryStatus and its flag unchanged.
							this.batteryStatus = (bool)fieldValue;
							break;
						case 6894291:
							this.driverName = (string)fieldValue;
							break;
					}
					break;

				case 3:
					switch (fieldId)
					{
						case 3406633:
							this.model = (string)fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId)
					{
						case 7615824:
							this.batteryStatusString = (string)fieldValue;
							break;
					}
					break;

				case 5:
					switch (fieldId)
					{
						case 1952455:
							this.fwVersion = (string)fieldValue;
							break;
						case 628805:
							this.ctrlType = (string)fieldValue;
							break;
					}
					break;

				case 7:
					switch (fieldId)
					{
						case 180797:
							this.ctrlStatus = (bool)fieldValue;
							break;
					}
					break;

				case 8:
					switch (fieldId)
					{
						case 5895978:
							this.statusValid = (bool)fieldValue;
							break;
						case 118158:
							this.wwn = (string)fieldValue;
							break;
					}
					break;

				case 9:
					switch (fieldId)
					{
						case 9094289:
							this.state = (string)fieldValue;
							break;
					}
					break;
            }
        }

        /// <summary>
        /// Every field is a Boolean or String primitive, as getAllFields lists them, and this
        /// returns null for any id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; an unknown name or null gives 0. Since
        /// 0 % 10 is 0 and no case-0 entry equals 0, passing that result on yields false from
        /// getFieldValue, null from getFieldDef and getFieldAttribute, and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statusValid": return 5895978;
                case "batteryStatusString": return 7615824;
                case "bdf": return 97380;
                case "batteryStatus": return 11201631;
                case "model": return 3406633;
                case "fwVersion": return 1952455;
                case "driverName": return 6894291;
                case "state": return 9094289;
                case "ctrlType": return 628805;
                case "wwn": return 118158;
                case "ctrlStatus": return 180797;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the name, primitive type and id for a known field, or
        /// null otherwise. Each entry must agree with the one getAllFields builds separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
					switch (fieldId)
					{
						case 97380:
							// The id passed to the descriptor repeats the case label, so both must
							// change together.
							return new XmlManagedMsg.Fdef("bdf", XmlManagedMsg.PrimitiveType.String, 97380, false, false);
						default:　return null;
					}

				case 1:
					switch (fieldId)
					{
						case 11201631:
							return new XmlManagedMsg.Fdef("batteryStatus", XmlManagedMsg.PrimitiveType.Boolean, 11201631, false, false);
						case 6894291:
							return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, false, false);
						default:　return null;
					}

				case 3:
					switch (fieldId)
					{
						case 3406633:
							return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false);
						default:　return null;
					}

				case 4:
					switch (fieldId)
					{
						case 7615824:
							return new XmlManagedMsg.Fdef("batteryStatusString", XmlManagedMsg.PrimitiveType.String, 7615824, false, false);
						default:　return null;
					}

				case 5:
					switch (fieldId)
					{
						case 1952455:
							return new XmlManagedMsg.Fdef("fwVersion", XmlManagedMsg.PrimitiveType.String, 1952455, false, false);
						case 628805:
							return new XmlManagedMsg.Fdef("ctrlType", XmlManagedMsg.PrimitiveType.String, 628805, false, false);
						default:　return null;
					}

				case 7:
					switch (fieldId)
					{
						case 180797:
							return new XmlManagedMsg.Fdef("ctrlStatus", XmlManagedMsg.PrimitiveType.Boolean, 180797, false, false);
						default:　return null;
					}

				case 8:
					switch (fieldId)
					{
						case 5895978:
							return new XmlManagedMsg.Fdef("statusValid", XmlManagedMsg.PrimitiveType.Boolean, 5895978, false, false);
						case 118158:
							return new XmlManagedMsg.Fdef("wwn", XmlManagedMsg.PrimitiveType.String, 118158, false, false);
						default:　return null;
					}

				case 9:
					switch (fieldId)
					{
						case 9094289:
							return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
						default:　return null;
					}
				
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// The eleven entries follow property declaration order, which getNameToFieldId also uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList1 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList1.Add(new XmlManagedMsg.Fdef("statusValid", XmlManagedMsg.PrimitiveType.Boolean, 5895978, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("batteryStatusString", XmlManagedMsg.PrimitiveType.String, 7615824, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("bdf", XmlManagedMsg.PrimitiveType.String, 97380, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("batteryStatus", XmlManagedMsg.PrimitiveType.Boolean, 11201631, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("fwVersion", XmlManagedMsg.PrimitiveType.String, 1952455, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.String, 9094289, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("ctrlType", XmlManagedMsg.PrimitiveType.String, 628805, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("wwn", XmlManagedMsg.PrimitiveType.String, 118158, false, false));
            fList1.Add(new XmlManagedMsg.Fdef("ctrlStatus", XmlManagedMsg.PrimitiveType.Boolean, 180797, false, false));
            return fList1;
        }

        /// <summary>
        /// A known field answers only the XmlAttribute and IMWSDataMember kinds, each with a new
        /// attribute instance; any other kind, or an unknown id, gives null. The XmlAttribute
        /// answer mirrors the attribute on every property above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other lookups; for example 7615824 % 10 is 4,
            // reaching batteryStatusString.
            switch (fieldId % 10)
            {
                case 0:
					switch (fieldId)
					{
						case 97380:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 1:
					switch (fieldId)
					{
						case 11201631:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						case 6894291:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 3:
					switch (fieldId)
					{
						case 3406633:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 4:
					switch (fieldId)
					{
						case 7615824:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 5:
					switch (fieldId)
					{
						case 1952455:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						case 628805:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 7:
					switch (fieldId)
					{
						case 180797:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 8:
					switch (fieldId)
					{
						case 5895978:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						case 118158:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}

				case 9:
					switch (fieldId)
					{
						case 9094289:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default:　return null;
					}
				
                // Reached for remainders 2 and 6 and for negative ids, so those ids report no
                // attributes at all.
                default:
                    return null;
            }
        }   //getFieldAttribute

        /// <summary>
        /// Answers three attribute kinds with new instances: IMWSDataContract, Serializable and an
        /// XmlRoot built with the same element name and settings as the declaration on the class.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Namespace and IsNullable are set by object initializer to match the XmlRoot
					// declaration on the class.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSCtrlInfo"){Namespace="", IsNullable=false};
                default: return null;
            }
        }

		/// <summary>
		/// Public presence flags, one per property, raised by each property setter and never reset
		/// inside this class. Being public fields, they can also be written directly, which changes
		/// what getFieldValue and the is...Set properties report without touching the stored value.
		/// </summary>
		public bool statusValidFieldSpecified = false;
		
		public bool batteryStatusStringFieldSpecified = false;
		
		public bool bdfFieldSpecified = false;
		
		public bool batteryStatusFieldSpecified = false;
		
		public bool modelFieldSpecified = false;
		
		public bool fwVersionFieldSpecified = false;
		
		public bool driverNameFieldSpecified = false;
		
		public bool stateFieldSpecified = false;
		
		public bool ctrlTypeFieldSpecified = false;
		
		public bool wwnFieldSpecified = false;
		
		/// <summary>
		/// Like the other flags it starts at false, so a new instance reports no field as present
		/// until a value is assigned.
		/// </summary>
		public bool ctrlStatusFieldSpecified = false;
    }
}
