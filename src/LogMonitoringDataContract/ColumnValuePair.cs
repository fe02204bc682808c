/*
 * Holds one column paired with its string value as a message for XmlSerializer and DataContract
 * serialization, and also lets the CSMessageBase overrides read and write both fields by integer
 * field id. Each property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag with the value so a set field can be told from a default one.
 * Every id-based method switches on fieldId % 10 first and then compares the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same two ids.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlRootAttribute("LogMonitoring_ColumnValuePair", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ColumnValuePair: CSMessageBase {
	private CvEntitiesDataContract.ColumnEntity columnField;
	private string columnValueField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ColumnEntity column{
            get {
                return this.columnField;
            }
            // The flag is raised even when the value is null; no code here lowers it again except
            // a write of false to the public field.
            set {
		this.columnField = value;
                columnFieldSpecified = true;
            }
        }

	/// <summary>
	/// The empty setter discards any assignment, so the flag changes only through the column setter
	/// or columnFieldSpecified itself.
	/// </summary>
	public bool iscolumnSet {
	 get {
		return columnFieldSpecified;
	}
	 set{}
	}

        [XmlAttribute()]
        [DataMemberAttribute()]
        public string columnValue{
            get {
                return this.columnValueField;
            }
            set {
		this.columnValueField = value;
                columnValueFieldSpecified = true;
            }
        }

	public bool iscolumnValueSet {
	 get {
		return columnValueFieldSpecified;
	}
	 set{}
	}
	
	public bool columnFieldSpecified = false;
	public bool columnValueFieldSpecified = false;
	
	public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("ColumnValuePair", "LogMonitoringDataContract", 600419605);
	}

	/// <summary>
	/// Example: 4117334 % 10 is 4, which reaches the column case, and the exact comparison then
	/// confirms it. An id that fails either step leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 4: // column 
                if (fieldId == 4117334) {
                    // A null column yields a fresh empty ColumnEntity and false, even when column
                    // was assigned null and its flag is true.
                    if (column == null) {
                        fieldValue = new CvEntitiesDataContract.ColumnEntity();
                        return false;
                    } else 
                        fieldValue = column;
                    return columnFieldSpecified;
                }
                break;
            case 5: // columnValue 
                if (fieldId == 12022715) {
                    // A null string is passed through as it is; only the flag decides the result.
                    fieldValue = columnValue;
                    return columnValueFieldSpecified;
                }
                break;
            }

            return false;
        }


	/// <summary>
	/// A value of the wrong type makes the cast throw InvalidCastException, and unknown ids are
	/// ignored. Going through the properties also raises the Specified flags.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 4: // column 
                if (fieldId == 4117334)
                    column = (CvEntitiesDataContract.ColumnEntity)fieldValue;
                break;
            case 5: // columnValue 
                if (fieldId == 12022715)
                    columnValue = (String) fieldValue;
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
        /// The string switch is case-sensitive, so any other spelling returns 0; 0 % 10 is 0, which
        /// no method here handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "column" : return 4117334;
            case "columnValue" : return 12022715;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: // column 
                if (fieldId == 4117334) {
                        return new XmlManagedMsg.Fdef("column", XmlManagedMsg.PrimitiveType.CLASS, 4117334, false, false);
                }
                break;
            case 5: // columnValue 
                if (fieldId == 12022715) {
                        return new XmlManagedMsg.Fdef("columnValue", XmlManagedMsg.PrimitiveType.STRING, 12022715, false, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Same definitions getFieldDef returns, but with columnValue listed before column.
            ret.Add(new XmlManagedMsg.Fdef("columnValue",  XmlManagedMsg.PrimitiveType.STRING, 12022715, false, false));
            ret.Add(new XmlManagedMsg.Fdef("column",  XmlManagedMsg.PrimitiveType.CLASS, 4117334, false, false));
            return ret;
        }

	/// <summary>
	/// Mirrors each property's serialization attributes: an unqualified XmlElement for column, an
	/// XmlAttribute for columnValue, and an IMWSDataMember marker for both. Any other kind or id
	/// gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: // column 
                if (fieldId == 4117334) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5: // columnValue 
                if (fieldId == 12022715) {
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
	/// The XmlRoot returned matches the one declared on the class; kinds not listed return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ColumnValuePair") {Namespace="", IsNullable=false};
            }
            return null;
        } 
    }
}
