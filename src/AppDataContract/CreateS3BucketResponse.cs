/*
 * Holds the reply to a create-bucket request: a GenericEntityResponse in response and an
 * AddSoftwarePackageResponse in addEndpointJob. Each member has a public Specified flag that its
 * setter raises, and getFieldValue reports that flag as whether the member is set. The
 * CSMessageBase overrides reach both members by numeric id, branching on fieldId % 10 and then on
 * the exact id. The ids must match across getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute. Neither member is a list, so getElementInstance
 * has nothing to build.
 */
namespace AppDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateS3BucketResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for addEndpointJob; its type is a message class in this namespace,
        /// serialized as a nested element.
        /// </summary>
        private AddSoftwarePackageResponse addEndpointJobField;
        
        private GenericEntityResponse responseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AddSoftwarePackageResponse addEndpointJob {
            get {
                return this.addEndpointJobField;
            }
            set {
                // Assigning any value, null included, marks addEndpointJob as set.
                this.addEndpointJobField = value;
                this.addEndpointJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of addEndpointJobFieldSpecified; the empty setter drops assigned
        /// values.
        /// </summary>
        public bool isaddEndpointJobSet { 
            get{return addEndpointJobFieldSpecified;}
            set{}
        }
        /// <summary>
        /// False until addEndpointJob is assigned; getFieldValue reports the member as absent while
        /// this is false.
        /// </summary>
        public bool addEndpointJobFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet { 
            get{return responseFieldSpecified;}
            set{}
        }
        /// <summary>
        /// False until response is assigned through its property or setFieldValue.
        /// </summary>
        public bool responseFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateS3BucketResponse", "AppDataContract", 512553927);
        }
        
        /// <summary>
        /// Example: 11998273 % 10 is 3, so case 3 checks response. A null response puts a new
        /// GenericEntityResponse in fieldValue and returns false; otherwise the response and its
        /// flag are returned. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((this.response == null)) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5427847)) {
                        if ((this.addEndpointJob == null)) {
                            fieldValue = new AddSoftwarePackageResponse();
                            return false;
                        }
                        fieldValue = this.addEndpointJob;
                        return this.addEndpointJobFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised even for a null value. A
        /// value of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        this.response = ((GenericEntityResponse)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5427847)) {
                        this.addEndpointJob = ((AddSoftwarePackageResponse)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because no member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive ordinal match on the member names; any other name, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "addEndpointJob")) {
                return 5427847;
            }
            if ((fieldName == "response")) {
                return 11998273;
            }
            return 0;
        }
        
        /// <summary>
        /// Both Fdefs have false for both flags, since neither member is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MessageType, 11998273, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5427847)) {
                        return new XmlManagedMsg.Fdef("addEndpointJob", XmlManagedMsg.PrimitiveType.MessageType, 5427847, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same Fdef values as getFieldDef, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("addEndpointJob", XmlManagedMsg.PrimitiveType.MessageType, 5427847, false, false));
            res.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MessageType, 11998273, false, false));
            return res;
        }
        
        /// <summary>
        /// Both members answer XmlElementAttribute with Unqualified form and no explicit name, so
        /// the element takes the property name. Both also answer IMWSDataMember; any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 11998273)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 5427847)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                            XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                            return attr;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declarations, with App_CreateS3BucketResponse as the XML root name;
        /// unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute attr = new System.SerializableAttribute();
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketResponse");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            return null;
        }
    }
}
