/*
 * Carries a request that pairs a TemplateXML with one input line, for XmlSerializer and
 * DataContract serialization and for id-based access through the CSMessageBase overrides. The
 * testTemplate and validateInputLine setters raise public Specified flags, which getFieldValue
 * returns with the values. Each id method switches on fieldId % 10 and then checks the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all report the same two ids.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRootAttribute("LogMonitoring_ValidateTemplateRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ValidateTemplateRequest: CSMessageBase {
	private TemplateXML testTemplateField;
	private string validateInputLineField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TemplateXML testTemplate{
            get {
                return this.testTemplateField;
            }
            set {
		this.testTemplateField = value;
                testTemplateFieldSpecified = true;
            }
        }

	/// <summary>
	/// Assignments are discarded by the empty setter; only the testTemplate setter or the public
	/// field changes the flag.
	/// </summary>
	public bool istestTemplateSet {
	 get {
		return testTemplateFieldSpecified;
	}
	 set{}
	}

        /// <summary>
        /// Serialized as an XML attribute, so the line travels as attribute text rather than as its
        /// own element.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string validateInputLine{
            get {
                return this.validateInputLineField;
            }
            set {
		this.validateInputLineField = value;
                validateInputLineFieldSpecified = true;
            }
        }

	public bool isvalidateInputLineSet {
	 get {
		return validateInputLineFieldSpecified;
	}
	 set{}
	}
	
	public bool testTemplateFieldSpecified = false;
	public bool validateInputLineFieldSpecified = false;
	
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("ValidateTemplateRequest", "LogMonitoringDataContract", 591988895);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            // 13550380 % 10 is 0. The 0 that getNameToFieldId returns for unknown names also lands
            // here but fails the exact compare, so it gives false.
            case 0: // testTemplate 
                if (fieldId == 13550380) {
                    // A null template is reported as a new empty TemplateXML with false, whatever
                    // the flag says.
                    if (testTemplate == null) {
                        fieldValue = new TemplateXML();
                        return false;
                    } else 
                        fieldValue = testTemplate;
                    return testTemplateFieldSpecified;
                }
                break;
            case 6: // validateInputLine 
                if (fieldId == 6252136) {
                    // A null line is returned as null; the result is just the flag.
                    fieldValue = validateInputLine;
                    return validateInputLineFieldSpecified;
                }
                break;
            }

            return false;
        }


	/// <summary>
	/// Wrong types make the casts throw InvalidCastException; unmatched ids are ignored. Setting
	/// through the properties raises the Specified flags.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: // testTemplate 
                if (fieldId == 13550380)
                    testTemplate = (TemplateXML)fieldValue;
                break;
            case 6: // validateInputLine 
                if (fieldId == 6252136)
                    validateInputLine = (String) fieldValue;
                break;
            }
        }

	/// <summary>
	/// No id has a case here, so the result is always null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "testTemplate" : return 13550380;
            case "validateInputLine" : return 6252136;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: // testTemplate 
                if (fieldId == 13550380) {
                        return new XmlManagedMsg.Fdef("testTemplate", XmlManagedMsg.PrimitiveType.CLASS, 13550380, false, false);
                }
                break;
            case 6: // validateInputLine 
                if (fieldId == 6252136) {
                        return new XmlManagedMsg.Fdef("validateInputLine", XmlManagedMsg.PrimitiveType.STRING, 6252136, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Same definitions as getFieldDef, with validateInputLine listed before testTemplate.
            ret.Add(new XmlManagedMsg.Fdef("validateInputLine",  XmlManagedMsg.PrimitiveType.STRING, 6252136, false, false));
            ret.Add(new XmlManagedMsg.Fdef("testTemplate",  XmlManagedMsg.PrimitiveType.CLASS, 13550380, false, false));
            return ret;
        }

	/// <summary>
	/// testTemplate answers XmlElement and validateInputLine answers XmlAttribute, matching their
	/// declarations, and both answer IMWSDataMember. Anything else gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: // testTemplate 
                if (fieldId == 13550380) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6: // validateInputLine 
                if (fieldId == 6252136) {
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
	/// The XmlRoot returned matches the one on the class; kinds not listed return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ValidateTemplateRequest") {Namespace="", IsNullable=false};
            }
            return null;
        } 
    }
}
