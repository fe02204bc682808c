/*
 * Carries a response with a list of displayNameForField entries, an error message and a numeric
 * error code, serializable through XmlSerializer and DataContract and reachable by integer field
 * id through the CSMessageBase overrides. Each property setter raises a public Specified flag that
 * getFieldValue returns together with the value. Every id-based method switches on fieldId % 10
 * and then compares the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all describe the same three ids, and getElementInstance supplies new displayNameForField items
 * for the list.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetDisplayNameForFieldNamesResp: CSMessageBase {
	private System.Collections.Generic.List<displayNameForField> displayNamesField;
	private string errorMessageField;
	private ulong errorCodeField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one displayNames element per item and no
        /// wrapping element.
        /// </summary>
        [XmlElementAttribute("displayNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("LogMonitoringDataContract.displayNameForField")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<displayNameForField> displayNames{
            get {
                return this.displayNamesField;
            }
            set {
		this.displayNamesField = value;
                displayNamesFieldSpecified = true;
            }
        }

	/// <summary>
	/// The empty setter discards assignments; only the displayNames setter or the public field
	/// changes the flag.
	/// </summary>
	public bool isdisplayNamesSet {
	 get {
		return displayNamesFieldSpecified;
	}
	 set{}
	}

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string errorMessage{
            get {
                return this.errorMessageField;
            }
            set {
		this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

	public bool iserrorMessageSet {
	 get {
		return errorMessageFieldSpecified;
	}
	 set{}
	}

        /// <summary>
        /// Serialized as an XML attribute. A ulong defaults to 0, so through getFieldValue only
        /// errorCodeFieldSpecified tells an unset code from a code of 0.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong errorCode{
            get {
                return this.errorCodeField;
            }
            set {
		this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

	public bool iserrorCodeSet {
	 get {
		return errorCodeFieldSpecified;
	}
	 set{}
	}
	
	public bool displayNamesFieldSpecified = false;
	public bool errorMessageFieldSpecified = false;
	public bool errorCodeFieldSpecified = false;
	
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("GetDisplayNameForFieldNamesResp", "LogMonitoringDataContract", 590204912);
	}

	/// <summary>
	/// Example: 10268693 % 10 is 3 and the exact match then returns the boxed ulong with its flag.
	/// 10268703 also has remainder 3 but fails the exact compare, so the method returns false and
	/// leaves fieldValue unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 3: // errorCode 
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;
            case 6: // displayNames 
                if (fieldId == 5175206) { // displayNames
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null for this field.
                    if (displayNames == null) {
                        fieldValue = new System.Collections.Generic.List<displayNameForField>();
                        return false;
                    } else 
                        fieldValue = displayNames;
                    return displayNamesFieldSpecified;
                }
                break;
            case 7: // errorMessage 
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                break;
            }

            return false;
        }


	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3: // errorCode 
                if (fieldId == 10268693)
                    errorCode = (ulong) fieldValue;
                break;
            case 6: // displayNames 
                if (fieldId == 5175206)
                    displayNames = (System.Collections.Generic.List<displayNameForField>)fieldValue;
                break;
            case 7: // errorMessage 
                if (fieldId == 12053727)
                    errorMessage = (String) fieldValue;
                break;
            }
        }

	/// <summary>
	/// Only 5175206, remainder 6, yields a new displayNameForField; every other id gives null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6: // displayNames 
                if (fieldId == 5175206)
                return new displayNameForField();
                break;
            }

            return null;
        }

        /// <summary>
        /// Unmatched or differently cased names return 0, which no id-based method in the class
        /// handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "displayNames" : return 5175206;
            case "errorMessage" : return 12053727;
            case "errorCode" : return 10268693;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3: // errorCode 
                if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false);
                }
                break;
            case 6: // displayNames 
                if (fieldId == 5175206) {
                        // The fourth argument is true only for displayNames, the one list-valued
                        // field.
                        return new XmlManagedMsg.Fdef("displayNames", XmlManagedMsg.PrimitiveType.CLASS, 5175206, true, false);
                }
                break;
            case 7: // errorMessage 
                if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Same three definitions as getFieldDef, listed as errorMessage, errorCode,
            // displayNames.
            ret.Add(new XmlManagedMsg.Fdef("errorMessage",  XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            ret.Add(new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.ULONG, 10268693, false, false));
            ret.Add(new XmlManagedMsg.Fdef("displayNames",  XmlManagedMsg.PrimitiveType.CLASS, 5175206, true, false));
            return ret;
        }

	/// <summary>
	/// Returns the attribute of the requested kind as the property declares it. displayNames also
	/// answers ListAttribute with an element type name, and all three answer IMWSDataMember. Any
	/// other kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: // errorCode 
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6: // displayNames 
                if (fieldId == 5175206) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("displayNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.displayNameForField");

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7: // errorMessage 
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

	/// <summary>
	/// The XmlRoot returned matches the one on the class declaration; other kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetDisplayNameForFieldNamesResp") {Namespace="", IsNullable=false};
            }
            return null;
        } 
    }
}
