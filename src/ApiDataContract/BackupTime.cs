/*
 * Holds startTime and endTime as strings, and each setter also records that its value was given.
 * Both fields can also be reached by integer id through CSMessageBase overrides. getNameToFieldId
 * maps a name to its id, getFieldValue and setFieldValue read and write through the properties,
 * and the getFieldDef, getAllFields and attribute methods describe the same fields. The ids
 * 1411663 and 3369544 must match in every one of these switches.
 */
namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_BackupTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupTime : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and until then getFieldValue returns null with a false flag.
        /// </summary>
        private string startTimeField;
        
        private string endTimeField;
        
        /// <summary>
        /// The startTime setter sets this to true on any assignment, null included. isstartTimeSet
        /// and getFieldValue read it to tell an assigned value from one never touched.
        /// </summary>
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            // Writes here are discarded, so the flag changes only through the startTime setter or
            // by writing startTimeFieldSpecified directly.
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class by name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("BackupTime", "ApiDataContract", 1982162895); }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was assigned. For example, a
        /// fresh instance asked for 1411663 gives null and false. An unknown id leaves fieldValue
        /// as it was passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1411663: fieldValue = this.startTime; return this.startTimeFieldSpecified;
                case 3369544: fieldValue = this.endTime; return this.endTimeFieldSpecified;
                default: return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so the matching flag is set as well. A non-string value
        /// throws InvalidCastException, null is accepted, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1411663: this.startTime = (string)fieldValue; break;
                case 3369544: this.endTime = (string)fieldValue; break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId) { }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, such as "StartTime",
        /// returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startTime": return 1411663;
                case "endTime": return 3369544;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.eString, 1411663, false, false);
                case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.eString, 3369544, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, holding the same definitions that
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.eString, 1411663, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.eString, 3369544, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns fresh instances matching each property's declared attributes. Any other id or
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1411663:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
                case 3369544:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                    } return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterparts, and the root name must stay equal to the one in
        /// the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_BackupTime") { Namespace = "", IsNullable = false };
            } return null;
        }
    }
}
