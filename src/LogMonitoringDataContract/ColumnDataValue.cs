/*
 * Holds one table cell for log monitoring messages: a Column object plus a string value that the
 * XML serializer writes as an attribute. Each property setter also raises a matching public
 * Specified flag, so callers can tell an assigned value, even null, from one never set. The
 * overrides below expose the same two members to the XmlManagedMsg framework by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the properties so the flags stay in step.
 * The attribute lookups rebuild the serializer attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// This class displays columns and the data values as string.
    ///
    /// For example, a log may look like the following:
    /// LOG >    KEYWORD              APP                     COUNT       ANALYSIS                 LASTMODIFIED
    /// LOG >    corereset            ServerApp                           restarted                14 October 2009
    /// Use wstring as attribute so that HTML documents could be stored as a string in this class. Quotes inside wstring have to be enclosed with CDATA tag.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ColumnDataValue", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ColumnDataValue : CSMessageBase {
        /// <summary>
        /// Backing store for columns; it stays null until assigned, and getFieldValue treats null
        /// as unset whatever the flag says.
        /// </summary>
        private Column columnsField;
        /// <summary>
        /// Public, so it can be cleared directly, but clearing it leaves columnsField untouched;
        /// only the columns setter raises it.
        /// </summary>
        public bool columnsFieldSpecified = false;
        private string dataAsWStringField;
        public bool dataAsWStringFieldSpecified = false;

        /// Columns and the corresponding data values as string.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Column columns {
            get {
                return columnsField;
            }
            set {
                columnsField = value;
                // Raised on every assignment, including null, so iscolumnsSet can report true
                // while columns is null.
                columnsFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool iscolumnsSet {
            // The setter discards its value; the flag changes only through the columns setter or
            // the public field.
            set {}
            get {
                return columnsFieldSpecified;
            }
        }

        /// The data as wstring which eases HTML fragments in an XML element.
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataAsWString {
            get {
                return dataAsWStringField;
            }
            set {
                dataAsWStringField = value;
                // As with columns, assigning null still marks the attribute as set.
                dataAsWStringFieldSpecified = true;
            }
        }

        /// test whether the data member has a value
        public bool isdataAsWStringSet {
            set {}
            get {
                return dataAsWStringFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Class descriptor: type name, namespace and a numeric class id, handed to the
            // framework as written.
            return new XmlManagedMsg.Cdef("ColumnDataValue", "LogMonitoringDataContract", 591352081);
        }

        /// <param name="fieldId">field unique identifier</param>
        /// <param name="fieldValue">value of the field, if have one assigned</param>
        /// <returns>the underlying native value</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a case before the full id is compared. For example,
            // 15914572 % 10 = 2 selects the dataAsWString branch and 10196957 % 10 = 7 the columns
            // branch. An id that ends in the same digit but differs elsewhere falls through to
            // false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15914572)   //dataAsWString
                    {
                        fieldValue = this.dataAsWString;
                        // Returns the flag, not a null check, so an unset attribute yields null
                        // and false.
                        return this.dataAsWStringFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10196957)   //columns
                    {
                        // A missing Column is replaced by a fresh empty one so the caller always
                        // receives an object, but false reports that no value exists, even when
                        // the flag was raised by assigning null.
                        if (this.columns == null) 
                        { 
                            fieldValue = new LogMonitoringDataContract.Column();
                            return false;
                        }
                        fieldValue = this.columns;
                        return this.columnsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 2:
                    if (fieldId == 15914572)   //dataAsWString
                    {
                        // Goes through the property so the Specified flag is raised; a non-string
                        // value throws InvalidCastException, while null is accepted and still
                        // marks the field set.
                        this.dataAsWString = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10196957)   //columns
                    {
                        // Same path for columns; the cast throws if fieldValue is neither null nor
                        // a Column.
                        this.columns = (LogMonitoringDataContract.Column)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so the empty switch leaves every id returning null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; any other name gives 0, which
            // matches no field id in this class.
            switch (fieldName)
            {
                case "columns": return 10196957;   //columns
                case "dataAsWString": return 15914572;   //dataAsWString
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15914572)   //dataAsWString
                    {
                        // Both trailing flags are false here; in these contracts list fields pass
                        // true for the first and enum fields true for the second.
                        return new XmlManagedMsg.Fdef("dataAsWString", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_WSTRING, 15914572, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10196957)   //columns
                    {
                        return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 10196957, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefArray = new List<XmlManagedMsg.Fdef>();
            // Lists dataAsWString before columns, the reverse of declaration order, so callers
            // walking this list see that order.
            fdefArray.Add( new XmlManagedMsg.Fdef("dataAsWString", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_WSTRING, 15914572, false, false) );
            fdefArray.Add( new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.XMLMSG_PRIMTYPE_OBJECT, 10196957, false, false) );
            return fdefArray;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15914572)   //dataAsWString
                    {
                        // Only the attribute kinds declared on the property are answered; any
                        // other kind leaves the switch and ends at the null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLATTRIBUTEAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10196957)   //columns
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_XMLELEMENTAttribute:
                                // Mirrors the property's XmlElement with unqualified form; no
                                // element name is given, so the serializer uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLMSG_FIELDATTR_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_SystemSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLMSG_CLASSATTR_XMLROOTAttribute:
                    // Matches the XmlRoot on the class, with an empty namespace and IsNullable
                    // false; each call builds a new attribute instance.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ColumnDataValue") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds not declared on the class give null.
            return null;
        }
    } 
}
