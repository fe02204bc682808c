/*
 * Holds the reply, which carries only an integer jobId, exposed both as a typed property and
 * through the same CSMessageBase id-based methods as the request. Setting jobId marks
 * jobIdFieldSpecified, which getFieldValue returns, so an unset jobId reads back as 0 together
 * with false. Its single field id, 633272, ends in 2 and is routed through that bucket in every
 * id-based method.
 */
namespace GalteRen {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StartPowerRstSearchResp : CSMessageBase {
        
        private int jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, marks jobId as given; only writing jobIdFieldSpecified
            // directly clears the flag.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assignments, so this only mirrors the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Returns a fresh descriptor with the class name, namespace name and this reply's own
        /// numeric class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StartPowerRstSearchResp", "GalteRen",16779227);
        }
        /// <summary>
        /// 633272 % 10 = 2 leads to the only bucket; any other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 2:
                    switch (fieldId) {
                        case 633272: {
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                                     }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxes with (int): a boxed long throws InvalidCastException and null throws
        /// NullReferenceException; any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 2:
                    switch (fieldId) {
                        case 633272: {
                            this.jobId = (int)fieldValue;
                                     }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, since the reply has no element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rule = fieldId%(10 * 1);
            switch(rule) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name jobId maps to 633272; anything else gives 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 2:
                    switch (fieldId) {
                        case 633272: {
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false);
                                     }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> listFD = new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            listFD.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false));
            return listFD;
        }
        
        /// <summary>
        /// For 633272 this answers XmlAttributeAttribute or IMWSDataMember; any other attribute or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            int rule = fieldId%(10 * 1);
            switch(rule) {
                case 2:
                    switch (fieldId) {
                        case 633272: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                                     }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the attributes on the class, with IMWSDataContract standing in for
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRstSearchResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
