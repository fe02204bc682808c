/*
 * Carries two integer values, startTime and endTime, as XML attributes, and exposes them to
 * generic message code through two integer field ids. Values arrive through the properties or
 * setFieldValue, which raise a specified flag per field, and leave through getFieldValue, which
 * returns that flag so an unset 0 can be told from an assigned 0. getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute must all use the same two ids.
 */
namespace AppDataContract {

[System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.Serializable()]
public class TeamsPaidExportStartEndTime  : CSMessageBase
{
    
    /// <summary>
    /// The unit of the integer is not fixed by this class; both fields default to 0 until assigned.
    /// </summary>
    private int startTimeField;
    
    private int endTimeField;
    
    /// <summary>
    /// The markers here must match what getFieldAttribute returns for id 1411663.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int startTime {
        get {
            return this.startTimeField;
        }
        // Each assignment sets startTimeFieldSpecified, even for 0. The two times are stored
        // independently, and neither setter compares one with the other.
        set {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag; the empty setter means writing to this property changes nothing.
    /// </summary>
    public bool isstartTimeSet {  
      get { return this.startTimeFieldSpecified ;} 
      set{} 
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int endTime {
        get {
            return this.endTimeField;
        }
        set {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }
    
    public bool isendTimeSet {  
      get { return this.endTimeFieldSpecified ;} 
      set{} 
    }

    /// <summary>
    /// Both start false, so a freshly built instance reports neither time as present even though
    /// both read 0.
    /// </summary>
    public bool startTimeFieldSpecified = false;
    public bool endTimeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, namespace string and a fixed
        /// number unused elsewhere here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TeamsPaidExportStartEndTime","AppDataContract",508082812);
        }
        
        /// <summary>
        /// Copies the int into fieldValue as a boxed value and returns the specified flag; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks the branch: 1411663 % 10 is 3 for startTime and 3369544 % 10 is
            // 4 for endTime; any other remainder, including a negative one, returns false.
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1411663)) {
                        // An unset startTime still yields a boxed 0, so callers must check the
                        // return value.
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==3369544)) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, raising the matching flag; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1411663)) {
                        // Unboxing requires exactly a boxed int: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.startTime = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId==3369544)) {
                        this.endTime = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive names; anything else, null included, returns 0, and no id-based method
        /// here accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef typed as Int for either known id, with the same values as
        /// getAllFields, and returns null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1411663)) {
                        return  new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId==3369544)) {
                        return  new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with startTime listed before endTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int, 1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int, 3369544, false, false));
            return fields;
        }
        
        /// <summary>
        /// For either known id, returns a new XmlAttributeAttribute or IMWSDataMember to match the
        /// property markers, and null for other kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId==1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAtt;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMemberAtt = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAtt;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId==3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtt = new System.Xml.Serialization.XmlAttributeAttribute();
                                return XmlAttributeAtt;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember DataMemberAtt = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAtt;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level markers; DataContract maps to IMWSDataContract and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract DataContractAtt = new XmlManagedMsg.IMWSDataContract();
                    return DataContractAtt;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAtt = new System.SerializableAttribute();
                    return serializableAtt;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name App_TeamsPaidExportStartEndTime, empty namespace and
                    // IsNullable=false must stay equal to the XmlRootAttribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAtt = new System.Xml.Serialization.XmlRootAttribute("App_TeamsPaidExportStartEndTime");
                    xmlRootAtt.Namespace = "";
                    xmlRootAtt.IsNullable = false;
                    return xmlRootAtt;
            }
            return null;
        }
}
}
