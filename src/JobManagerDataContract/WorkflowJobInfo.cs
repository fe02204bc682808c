/*
 * Wraps a single optional string, outputs, serialized as an XML attribute and reachable both as a
 * property and through the numeric-id field interface overridden from CSMessageBase. The property
 * setter raises outputsFieldSpecified, and getFieldValue returns that flag as presence. Every
 * id-based method buckets its id by fieldId % 10 before the exact match, and the literal 1181586
 * must stay the same across all of them.
 */
#pragma warning restore 1591

namespace JobManagerDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkflowJobInfo : CSMessageBase {
        
        private string outputsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputs {
            get {
                return this.outputsField;
            }
            set {
                this.outputsField = value;
                // The flag is set even when null is assigned, and because getFieldValue does not
                // test the string for null, a null outputs then reads back as present.
                this.outputsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns outputsFieldSpecified. Its empty setter drops writes, so it cannot change
        /// presence.
        /// </summary>
        public bool isoutputsSet {
            get {
                return this.outputsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("WorkflowJobInfo" ,"JobManagerDataContract" ,356933932);
        }
        /// <summary>
        /// 1181586 % 10 = 6 selects the only case. Every other id returns false and leaves
        /// fieldValue unchanged, including 0 from an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586)
                    {
                        fieldValue = this.outputs;
                        return this.outputsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }
        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-string value throws
        /// InvalidCastException at the cast, and any id other than 1181586 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 1181586)
                    {
                        this.outputs = (string)fieldValue;
                    }
                    break;
                default:
                    break;
             }

        }
        /// <summary>
        /// Having only a default case, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The name match is case-sensitive. Anything other than "outputs" gives 0, which no bucket
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "outputs":
                    return 1181586;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
        switch(fieldId%10)
        {
            case 6:
                if (fieldId == 1181586) 
                {
                    return new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.STR_TYPE, 1181586, false, false);
                }
                return null;
            default:
                return null;
        }
        }
        /// <summary>
        /// Returns a new one-element list on each call, with the same definition getFieldDef gives
        /// for 1181586.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lstFdef.Add(new XmlManagedMsg.Fdef("outputs", XmlManagedMsg.PrimitiveType.STR_TYPE, 1181586, false, false));
        return lstFdef;
        }

        /// <summary>
        /// For outputs this offers XmlAttributeAttribute and IMWSDataMember as new instances.
        /// XmlElementAttribute and any other name give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 1181586) 
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declared on the class as separate literals.
                    System.Xml.Serialization.XmlRootAttribute attr19 = new System.Xml.Serialization.XmlRootAttribute("JobManager_WorkflowJobInfo");
                    attr19.Namespace = "";
                    attr19.IsNullable = false;
                    return attr19;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public and false until the outputs setter runs. Nothing here resets it, so only a direct
        /// write clears presence.
        /// </summary>
        public bool outputsFieldSpecified = false;
    }
}
