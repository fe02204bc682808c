/*
 * Holds one per-object statistics record as a message: a long record count, a string object name,
 * a long alert id and a string operation. It is the element type of
 * SalesforceAnomalyStats.objectAnomalies, whose getElementInstance creates new instances of it.
 * Setters raise public ...FieldSpecified flags, and the CSMessageBase overrides work on fields by
 * numeric id, routed first on the id's last decimal digit. objectName and operation reuse the ids
 * that SalesforceObjectAnomalyConfig gives its fields of the same names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyStats", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class SalesforceObjectAnomalyStats : CSMessageBase {
    
    /// <summary>
    /// recordCount and alertId are long, so setFieldValue accepts them only as boxed long values.
    /// </summary>
    private long recordCountField;    
    
    private string objectNameField;
    
    private long alertIdField;
    
    /// <summary>
    /// A string here, unlike the int operation of SalesforceObjectAnomalyConfig, which shares this
    /// field's id.
    /// </summary>
    private string operationField;
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long recordCount {
           get {
            return this.recordCountField;
            }
            set {
            this.recordCountField = value;
            // Raising the flag is what lets getFieldValue report recordCount as present, including
            // an explicit 0.
            this.recordCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads recordCountFieldSpecified. The setter is empty, so assigning to this or any other
        /// is...Set property here has no effect.
        /// </summary>
        public bool isrecordCountSet{
            get
            {
                return recordCountFieldSpecified;
            }
            set
            {

            }
        }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string objectName {
            get {
            return this.objectNameField;
            }
            set {
            this.objectNameField = value;
            // The flag is raised even when the name is null.
            this.objectNameFieldSpecified = true;
            }
        }
        public bool isobjectNameSet{
            get
            {
                return objectNameFieldSpecified;
            }
            set
            {

            }
        }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long alertId {
            get {
            return this.alertIdField;
            }
            set {
            this.alertIdField = value;
            this.alertIdFieldSpecified = true;
            }
        }
        public bool isalertIdSet{
            get
            {
                return alertIdFieldSpecified;
            }
            set
            {

            }
        }



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string operation {
            get {
            return this.operationField;
            }
            set {
            this.operationField = value;
            this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet{
            get
            {
                return operationFieldSpecified;
            }
            set
            {

            }
        }
    
    /// <summary>
    /// The flags start false and only the property setters raise them. Setting one back to false by
    /// hand is the only way to mark a field absent again.
    /// </summary>
    public bool recordCountFieldSpecified = false;
    public bool objectNameFieldSpecified = false;
    public bool alertIdFieldSpecified = false;
    public bool operationFieldSpecified = false;

    public override Cdef getClassDef()
    {
        // Returns a new Cdef per call with the class name, namespace and a fixed class id.
        return new Cdef("SalesforceObjectAnomalyStats", "AppDataContract", 0x1ECEF01A);
    }

    /// <summary>
    /// Copies the current value into fieldValue and returns the field's flag. Strings come back as
    /// they are, possibly null with a false flag. Routing example: 0xF9FF3E is 16383806, ending in
    /// 6, so recordCount shares case 6 with objectName (0x93DA6A, 9689706). 0x4CAB97 is 5024663,
    /// ending in 3. Unmatched ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId%10) {
            case 3:
                switch (fieldId){
                    case 0x4CAB97: // alertId
                        fieldValue = alertId;
                        return alertIdFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId){
                    case 0xF9FF3E: // recordCount
                        fieldValue = recordCount;
                        return recordCountFieldSpecified;
                    case 0x93DA6A: // objectName
                        fieldValue = objectName;
                        return objectNameFieldSpecified;
                    default:
                        return false;
                }
            case 7:
                switch (fieldId){
                    case 0x1AD567: // operation
                        fieldValue = operation;
                        return operationFieldSpecified;
                    default:
                        return false;
                }
        }
        return false;
    }
    
    /// <summary>
    /// Unboxes fieldValue through the properties, raising the flags. The long fields need a boxed
    /// long: a boxed int throws InvalidCastException and null throws NullReferenceException. The
    /// string fields take null or any string, while a non-string object throws
    /// InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10) {
            case 3:
                switch (fieldId){
                    case 0x4CAB97: // alertId
                        alertId = (long)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId){
                    case 0xF9FF3E: // recordCount
                        recordCount = (long)fieldValue;
                        break;
                    case 0x93DA6A: // objectName
                        objectName = (string)fieldValue;
                        break;
                }
                break;
            case 7:
                switch (fieldId){
                    case 0x1AD567: // operation
                        operation = (string)fieldValue;
                        break;
                }
                break;
        }
    }
    
    /// <summary>
    /// No field holds a list, so this always returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10) {

        }
        return null;
    }

    /// <summary>
    /// Case-sensitive exact match, and 0 for any other name. 0 ends in 0, for which no method here
    /// has a branch, so it comes back as false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "recordCount":
                return 0xF9FF3E;  // recordCount
            case "objectName":
                return 0x93DA6A;  // objectName
            case "alertId":
                return 0x4CAB97;  // alertId
            case "operation":
                return 0x1AD567;  // operation
        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef for each known id and null otherwise. Ids must stay under the outer case
    /// that matches their last decimal digit, or lookups stop finding them.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 0x4CAB97: // alertId
                        return new Fdef("alertId", PrimitiveType.tLong, 0x4CAB97, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                    case 0xF9FF3E: // recordCount
                        return new Fdef("recordCount", PrimitiveType.tLong, 0xF9FF3E, false, false);
                    case 0x93DA6A: // objectName
                        return new Fdef("objectName", PrimitiveType.tString, 0x93DA6A, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                    case 0x1AD567: // operation
                        return new Fdef("operation", PrimitiveType.tString, 0x1AD567, false, false);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// A new list is built on every call, in declaration order. Its entries repeat getFieldDef's
    /// arguments, so the two methods must be changed together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
        list.Add(new Fdef("recordCount", PrimitiveType.tLong, 0xF9FF3E, false, false)); // recordCount
        list.Add(new Fdef("objectName", PrimitiveType.tString, 0x93DA6A, false, false)); // objectName
        list.Add(new Fdef("alertId", PrimitiveType.tLong, 0x4CAB97, false, false)); // alertId
        list.Add(new Fdef("operation", PrimitiveType.tString, 0x1AD567, false, false)); // operation
        return list;
    }

    /// <summary>
    /// Every field is an XML attribute, so each known id answers only XmlAttribute and
    /// IMWSDataMember, returned as fresh instances. Other kinds and unknown ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                    case 0x4CAB97: // alertId
        switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
        }
        break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 0xF9FF3E: // recordCount
        switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
        }
        break;
                    case 0x93DA6A: // objectName
        switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
        }
        break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 0x1AD567: // operation
        switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
        }
        break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns new copies of the class-level attributes: IMWSDataContract, the Serializable marker,
    /// and XmlRoot with this class's element name. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.IMWSDataSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyStats") { Namespace="", IsNullable=false};
        }
        return null;
    }


}
    
    
}
