/*
 * Carries a list of HypervisorListResp entries plus a separate count, as a serializable message
 * whose two fields can be read and written by numeric id. Setters store each value and raise a
 * public ...FieldSpecified flag that getFieldValue returns with it. getElementInstance creates a
 * new HypervisorListResp for the list id, so items can be built from the id alone. Both ids end in
 * 4, so every id-based method tests them within a single bucket, and the count is never checked
 * against the list's size.
 */
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListHypervisors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ListHypervisors :
      CSMessageBase {

        /// <summary>
        /// Public flags, false until the matching setter runs; any code can also write them
        /// directly, which changes what getFieldValue reports.
        /// </summary>
        public bool HypervisorsFieldSpecified = false;
        public bool HypervisorCountFieldSpecified = false;
        
        /// <summary>
        /// Held by reference: the setter keeps the caller's own list, so later changes to that list
        /// show up here without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<HypervisorListResp> HypervisorsField;
        
        private int HypervisorCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hypervisors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.HypervisorListResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HypervisorListResp> Hypervisors {
            get {
                return this.HypervisorsField;
            }
            set {
                this.HypervisorsField = value;
                // Assigning null still raises the flag, but getFieldValue returns a new empty list
                // with false for a null Hypervisors.
                this.HypervisorsFieldSpecified = true;
            }
        }

        public bool isHypervisorsSet {
            get {
              return this.HypervisorsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HypervisorCount {
            get {
                return this.HypervisorCountField;
            }
            set {
                // Independent of Hypervisors: a count of 5 next to a list of 2 is stored as is,
                // and only the flag records that the count was given.
                this.HypervisorCountField = value;
                this.HypervisorCountFieldSpecified = true;
            }
        }

        public bool isHypervisorCountSet {
            get {
              return this.HypervisorCountFieldSpecified;
            }
            // Assignments are ignored, so the flag follows only the HypervisorCount setter or
            // direct writes to the public field.
            set {
            }
        }
        /// <summary>
        //***********************************************
        // getClassDef() method is being overrided
        // to return Message (serializable) definition 
        //***********************************************
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef naming this class and its namespace on each call.
            return new XmlManagedMsg.Cdef("ListHypervisors", "PrireVio", 2015752350);
        }
        /// <summary>
        //***********************************************
        // getFieldValue() method is being overrided
        // to return field value based on field id
        //***********************************************
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11524124 % 10 and 1981464 % 10 are both 4, so a single case holds both ids and the
            // exact comparisons tell them apart. Ids in other buckets, including negatives, return
            // false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11524124)) {
                        if ((this.Hypervisors == null)) {
                            // This empty list is given only to the caller and not stored, so
                            // Hypervisors stays null.
                            fieldValue = new System.Collections.Generic.List<HypervisorListResp>();
                            return false;
                        }
                        fieldValue = this.Hypervisors;
                        return this.HypervisorsFieldSpecified;
                    }
                    else if ((fieldId == 1981464)) {
                        // An unset count still comes back as a boxed 0, paired with false.
                        fieldValue = this.HypervisorCount;
                        return this.HypervisorCountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        //***********************************************
        // setFieldValue() method is being overrided
        // to set field value based on field id
        //***********************************************
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Dispatches like getFieldValue. Hypervisors needs a List<HypervisorListResp> and
            // HypervisorCount a boxed int; anything else throws InvalidCastException, null for the
            // count throws NullReferenceException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11524124)) {
                        this.Hypervisors = (System.Collections.Generic.List<HypervisorListResp>)fieldValue;
                    }
                    else if ((fieldId == 1981464)) {
                        this.HypervisorCount = (int)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11524124)) {
                        // Only the list id yields an element: a new HypervisorListResp with no
                        // flags raised. Any other id returns null.
                        return new HypervisorListResp();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getNameToFieldId() method is being overrided
        // to return field id based on field name
        //***********************************************
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are case-sensitive and capitalised here, so "hypervisors" or "hypervisorCount"
            // returns 0, the same as an unknown or null name.
            switch (fieldName)
            {
                case "Hypervisors":
                    return 11524124;
                case "HypervisorCount":
                    return 1981464;
            }
            return 0;
        }
        /// <summary>
        //***********************************************
        // getFieldDef() method is being overrided
        // to return field definition based on field id
        //***********************************************
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11524124)) {
                        // The fourth Fdef argument is true only for the list field Hypervisors;
                        // getAllFields must give the same values.
                        return new XmlManagedMsg.Fdef("Hypervisors", XmlManagedMsg.PrimitiveType.CLASS, 11524124, true, false);
                    }
                    else if ((fieldId == 1981464)) {
                        return new XmlManagedMsg.Fdef("HypervisorCount", XmlManagedMsg.PrimitiveType.INT32, 1981464, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getAllFields() method is being overrided
        // to return all field definitions
        //***********************************************
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with the count first and the list second, which is not the
            // order of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("HypervisorCount", XmlManagedMsg.PrimitiveType.INT32, 1981464, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("Hypervisors", XmlManagedMsg.PrimitiveType.CLASS, 11524124, true, false));
            return allFields;
        }
        /// <summary>
        //***********************************************
        // getFieldAttribute() method is being overrided
        // to return attribute based on field id
        //***********************************************
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Hypervisors answers XmlElement, IMWSList and DataMember, while HypervisorCount
            // answers XmlAttribute and DataMember. Other pairings and unknown ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 11524124)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // The explicit name and Unqualified form repeat the XmlElement
                                    // attribute on the property; with XmlSerializer, each item is
                                    // written as its own Hypervisors element.
                                    System.Xml.Serialization.XmlElementAttribute newAttr195799992 = new System.Xml.Serialization.XmlElementAttribute("Hypervisors");
                                    newAttr195799992.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return newAttr195799992;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                {
                                    // The type name given here is not the one in the ListAttribute
                                    // on the Hypervisors property, which names
                                    // PrireVio.HypervisorListResp.
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.HypervisorListResp");
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    else if ((fieldId == 1981464)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        //***********************************************
        // getClassAttribute() method is being overrided
        // to return class Attribute based on attribute name
        //***********************************************
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances of the three class-level attributes; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // The root name, empty namespace and IsNullable false must stay equal to
                        // the XmlRoot attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute newAttr649966930 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ListHypervisors");
                        newAttr649966930.Namespace = "";
                        newAttr649966930.IsNullable = false;
                        return newAttr649966930;
                    }
            }
            return null;
        }
    }
}
