/*
 * Defines three serializable message types: a numeric threshold with an enable flag, the same
 * enable flag paired with an IP address, and a command name paired with a nested Thresholds. Each
 * field is reachable both as an ordinary property and through integer-keyed overrides. Every
 * property setter also raises a companion Specified flag, so a field counts as present only once
 * it has been assigned. The keyed methods first switch on fieldId % 10 and then compare the full
 * id, and getNameToFieldId returns those same ids, so a caller can go from a field name to its id
 * and then to its value, definition or attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen
{
#pragma warning disable 1591

	/// <summary>
	/// Carries an unsigned threshold and an enable flag, both serialized as XML attributes on a
	/// TMMsg_Thresholds root; EmergencyBackup embeds one of these as a child element.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_Thresholds", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Thresholds : CSMessageBase
	{
		/// <summary>
		/// Starts at 0, so reading threshold before any assignment yields 0; only
		/// thresholdFieldSpecified tells an explicit 0 apart from a value never set.
		/// </summary>
		private uint thresholdField = 0;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint threshold {
			get {
				return this.thresholdField;
			}
			// Assigning any value, including 0, marks the field present; no property setter clears
			// the flag, only writing thresholdFieldSpecified directly does.
			set {
				this.thresholdField = value;
				this.thresholdFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isthresholdSet
		{
		    get { return this.thresholdFieldSpecified; }
		    set { }
		}

		/// <remarks/>
		public bool thresholdFieldSpecified = false;

		/// <summary>
		/// Defaults to false, so an unset enabled reads the same as an explicit false;
		/// enabledFieldSpecified distinguishes the two.
		/// </summary>
		private bool enabledField ;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isenabledSet
		{
		    get { return this.enabledFieldSpecified; }
		    set { }
		}

		/// <remarks/>
		public bool enabledFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Thresholds", "ValroRen", 204244360);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id: 14804075 % 10 is 5 and 1018689 % 10
            // is 9, so a new field id must go under the case for its own last digit. A negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 5:
                if (fieldId == 14804075)
                {
                    fieldValue = threshold; // FT_CAVEAT: if _ifSpecified member is false, don't trust data value
                    // The return value is the Specified flag, so an unset threshold yields
                    // fieldValue 0 together with false.
                    return (thresholdFieldSpecified);
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    fieldValue = enabled; // FT_CAVEAT: if _ifSpecified member is false, don't trust data value
                    return (enabledFieldSpecified);
                }
                break;
            }
            // An unknown id leaves fieldValue as the caller passed it and reports false.
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each successful set also raises the matching Specified
        /// flag. Unboxing needs the exact boxed type: a boxed int for threshold throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 5:
                if (fieldId == 14804075)
                {
                    threshold = (uint) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    enabled = (bool) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0, and 0 % 10 matches no case in
        /// the keyed methods, so passing it on yields false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "threshold":
                return 14804075;
            case "enabled":
                return 1018689;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; its name, type and id must stay in
        /// step with getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 5:
                if (fieldId == 14804075)
                {
                    return new Fdef("threshold", PrimitiveType.UInt32, 14804075, false, false);
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    return new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> arry = new List<Fdef>();
            arry.Add(new Fdef("threshold", PrimitiveType.UInt32, 14804075, false, false));
            arry.Add(new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false));
            return arry;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property. Both fields
        /// answer only XmlAttribute and IMWSDataMember; any other request, or an unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 5:
                if (fieldId == 14804075)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
     
        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot copy repeats the declaration's root
        /// name, empty namespace and IsNullable false, so both must be edited together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Thresholds") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

	}

	/// <summary>
	/// Pairs a CommonDataContract.IPAddress, serialized as an unqualified child element, with an
	/// enable flag serialized as an attribute on a TMMsg_IPThresholds root.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_IPThresholds", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IPThresholds : CSMessageBase {

		private CommonDataContract.IPAddress ipAddressField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.IPAddress ipAddress {
			get {
				return this.ipAddressField;
			}
			// Assigning null still sets ipAddressFieldSpecified to true; getFieldValue below
			// treats that case as absent anyway.
			set {
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isipAddressSet
		{
		    get { return this.ipAddressFieldSpecified; }
		    set { }
		}

		/// <remarks/>
		public bool ipAddressFieldSpecified = false;

		/// <summary>
		/// Defaults to false; enabledFieldSpecified separates an explicit false from an unset
		/// value.
		/// </summary>
		private bool enabledField ;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isenabledSet
		{
		    get { return this.enabledFieldSpecified; }
		    set { }
		}

		/// <remarks/>
		public bool enabledFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace string and a fixed
            // numeric id.
            return new Cdef("IPThresholds", "ValroRen", 206342639);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6642893 % 10 is 3 and 1018689 % 10 is 9, which picks the case before the full id
            // comparison.
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 3:
                if (fieldId == 6642893)
                {
                    // A null address yields a freshly constructed empty IPAddress and false even
                    // when the Specified flag is true, for example after ipAddress = null. Callers
                    // therefore never receive null for this field from here.
                    if (ipAddress == null)
                    {
                        fieldValue = new CommonDataContract.IPAddress();
                        return false;
                    }
                    fieldValue = ipAddress;
                    return (ipAddressFieldSpecified);
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    fieldValue = enabled; // FT_CAVEAT: if _ifSpecified member is false, don't trust data value
                    return (enabledFieldSpecified);
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags follow. The ipAddress cast accepts
        /// null but throws InvalidCastException for any other type, and the enabled unbox throws on
        /// null or a non-bool. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 3:
                if (fieldId == 6642893)
                {
                    ipAddress = (CommonDataContract.IPAddress) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    enabled = (bool) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so the result is null for every id, including the object-typed
        /// ipAddress.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name gives 0, which the keyed methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "ipAddress":
                return 6642893;
            case "enabled":
                return 1018689;
            default:
                return 0;
            }
        }

        /// <summary>
        /// ipAddress is described as ObjRef rather than a primitive, and enabled as Boolean.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 3:
                if (fieldId == 6642893)
                {
                    return new Fdef("ipAddress", PrimitiveType.ObjRef, 6642893, false, false);
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    return new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists enabled first and then ipAddress, and builds a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> arry = new List<Fdef>();
            arry.Add(new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false));
            arry.Add(new Fdef("ipAddress", PrimitiveType.ObjRef, 6642893, false, false));
            return arry;
        }

        /// <summary>
        /// The two fields expose different attribute kinds: ipAddress answers XmlElement with
        /// unqualified form, and enabled answers XmlAttribute. Asking for the other kind gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 3:
                if (fieldId == 6642893)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1018689)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
     
        /// <summary>
        /// Mirrors the class declaration's attributes; the XmlRoot copy must keep the
        /// TMMsg_IPThresholds name in step with it.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IPThresholds") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

	}

	/// <summary>
	/// Holds a command name, serialized as an attribute, and a nested Thresholds child element
	/// under a TMMsg_EmergencyBackup root.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_EmergencyBackup", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EmergencyBackup : CSMessageBase {

		/// <summary>
		/// Starts as null; emergencyBackupCommandNameFieldSpecified tells an assigned null apart
		/// from a name never set.
		/// </summary>
		private string emergencyBackupCommandNameField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string emergencyBackupCommandName {
			get {
				return this.emergencyBackupCommandNameField;
			}
			set {
				this.emergencyBackupCommandNameField = value;
				this.emergencyBackupCommandNameFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isemergencyBackupCommandNameSet
		{
		    get { return this.emergencyBackupCommandNameFieldSpecified; }
		    set { }
		}

		/// <remarks/>
		public bool emergencyBackupCommandNameFieldSpecified = false;

		/// <summary>
		/// The nested Thresholds keeps its own Specified flags, so setting this property marks only
		/// the reference as present, not its threshold or enabled values.
		/// </summary>
		private Thresholds emergencyBackupField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Thresholds emergencyBackup {
			get {
				return this.emergencyBackupField;
			}
			set {
				this.emergencyBackupField = value;
				this.emergencyBackupFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isemergencyBackupSet
		{
		    get { return this.emergencyBackupFieldSpecified; }
		    set { }
		}

		/// <remarks/>
		public bool emergencyBackupFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("EmergencyBackup", "ValroRen", 215002771);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1 (1098691 % 10 and 4060851 % 10 are both 1), so a single case
            // compares each full id in turn.
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 1:
                if (fieldId == 1098691)
                {
                    // The name can be null with a true result if null was assigned explicitly.
                    fieldValue = emergencyBackupCommandName; // FT_CAVEAT: if _ifSpecified member is false, don't trust data value
                    return (emergencyBackupCommandNameFieldSpecified);
                }
                if (fieldId == 4060851)
                {
                    // A missing nested object yields a new Thresholds whose fields are 0 and false
                    // and whose flags are unset, and the call reports false.
                    if (emergencyBackup == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    fieldValue = emergencyBackup;
                    return (emergencyBackupFieldSpecified);
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Both ids share case 1, so each full id is tested in order. The casts accept null, which
        /// still sets the Specified flag, and throw InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 1:
                if (fieldId == 1098691)
                {
                    emergencyBackupCommandName = (string) fieldValue;
                    break;
                }
                if (fieldId == 4060851)
                {
                    emergencyBackup = (Thresholds) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so this returns null for every id, including the nested Thresholds.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; unknown names map to 0, which no keyed method accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            case "emergencyBackupCommandName":
                return 1098691;
            case "emergencyBackup":
                return 4060851;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The command name is described as String and the nested object as ObjRef; unknown ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 1:
                if (fieldId == 1098691)
                {
                    return new Fdef("emergencyBackupCommandName", PrimitiveType.String, 1098691, false, false);
                }
                if (fieldId == 4060851)
                {
                    return new Fdef("emergencyBackup", PrimitiveType.ObjRef, 4060851, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the command name first and the nested Thresholds
        /// second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> arry = new List<Fdef>();
            arry.Add(new Fdef("emergencyBackupCommandName", PrimitiveType.String, 1098691, false, false));
            arry.Add(new Fdef("emergencyBackup", PrimitiveType.ObjRef, 4060851, false, false));
            return arry;
        }

        /// <summary>
        /// The command name answers XmlAttribute and the nested object answers XmlElement with
        /// unqualified form; both answer IMWSDataMember, and anything else gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) /* NATIVE_int; */
            {
            case 1:
                if (fieldId == 1098691)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4060851)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
     
        /// <summary>
        /// Mirrors the class declaration's attributes; the XmlRoot copy's TMMsg_EmergencyBackup
        /// name must match the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EmergencyBackup") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

	}
}
#pragma warning restore 1591
