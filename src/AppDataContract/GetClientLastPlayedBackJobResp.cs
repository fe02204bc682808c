/*
 * Holds a response message with a job id, a job start time and a nested GenericResp. The two
 * numbers serialize as XML attributes and the GenericResp as an element. Each property setter
 * stores the value and raises its public FieldSpecified flag, so a 0 that was actually assigned
 * can be told apart from one never assigned. The CSMessageBase overrides reach the same three
 * fields by numeric id. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute select the field by switching on the id's last digit and then
 * comparing the whole id.
 */
namespace AppDataContract {
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp", Namespace="", IsNullable=false)]
    public class GetClientLastPlayedBackJobResp : CSMessageBase {

        /// <summary>
        /// Both numeric fields are unsigned 64-bit and stay 0 until assigned.
        /// </summary>
        private ulong jobIdField;

        private ulong jobStartTimeField;

        private GenericResp genericRespField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Assignment raises jobIdFieldSpecified even when the value is 0, so the flag, not the
            // value, shows whether an id was supplied.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the jobId setter or the public
            // jobIdFieldSpecified field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            // Storing null still raises the flag, but getFieldValue then reports the field as
            // unset anyway because of its null check.
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// All three flags start false and are public, so outside code can clear one to mark its
        /// field as not supplied.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool genericRespFieldSpecified = false;

        /// <summary>
        ///  Declarative implementation of class definition  
        /// </summary>
        /// <returns> Class definition </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call with the class name, the namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobResp", "AppDataContract", 508138844);
        }

        /// <summary>
        /// Retrieves the value of a message element
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">value of the requested element</param> 
        /// <returns>flag indicating if element value is set or not</returns>        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {            
            // Worked dispatch: 633272 % 10 is 2 for jobId, 8984135 % 10 is 5 for genericResp and
            // 6091538 % 10 is 8 for jobStartTime. An id with a matching remainder but a different
            // value, such as 12, breaks out and returns false without touching fieldValue.
            switch (fieldId % 10) {
            case 2: 
                if (fieldId == 633272) { 
                    // The ulong is boxed. When jobId was never assigned this returns 0 with false,
                    // so callers must test the return value rather than the number.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 8984135) { 
                    // A missing GenericResp yields a new empty one and false, so callers always
                    // get a non-null object to inspect.
                    if (genericResp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = genericResp;
                    return genericRespFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 6091538) { 
                    fieldValue = jobStartTime;
                    return jobStartTimeFieldSpecified;
                }
                break;
            default: break;
            }

            return false; 

        }

        /// <summary>
        /// Sets the value of the chosen element to the specified value
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <param name="fieldValue">desired value of the requested element</param> 
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 633272) {
                    // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException; either way the
                    // field is left unchanged.
                    jobId = (ulong)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 8984135) {
                    // This is a reference cast, so null is accepted and stored with the flag
                    // raised. Any other type throws InvalidCastException.
                    genericResp = (GenericResp)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 6091538) {
                    jobStartTime = (ulong)fieldValue;
                    break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Returns instance of element for IMS_List.  Returns null otherwise.
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <returns> An instance of IMS_List, or null </returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only its default case, so every id returns null.
            switch (fieldId % 10) { 
            default: break;
            }

            return null;
        }

        /// <summary>
        /// Returns fieldId associated with a field name.
        /// </summary>
        /// <param name="fieldName">name of a field</param>
        /// <returns> fieldId referenced by a field name </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to the id the other overrides expect. Unknown names return
            // 0, which matches no case.
            switch (fieldName) { 
            case "jobId": 
                return 633272;
            case "jobStartTime": 
                return 6091538;
            case "genericResp": 
                return 8984135;
            default: break;
            }
            return 0;
        }

        /// <summary>
        /// Gets the definition for a specified field
        /// </summary>
        /// <param name="fieldId">id of the requested element</param>
        /// <returns> field definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2: 
                if (fieldId == 633272) {
                    // Both ulong fields are described as PreciseIntType. All three fields pass
                    // false for both trailing Fdef arguments.
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PreciseIntType, 633272, false, false);
                }
                break;
            case 5: 
                if (fieldId == 8984135) {
                    return new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.ObjectType, 8984135, false, false);
                }
                break;
            case 8: 
                if (fieldId == 6091538) {
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PreciseIntType, 6091538, false, false);
                }
                break;
            default: break;
            }
            return null; 
        }
        /// <summary>
        /// Gets a list of all fields
        /// </summary>
        /// <returns> list of all fields </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            // Lists the fields in declaration order, with the same Fdef values getFieldDef builds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PreciseIntType, 633272, false, false));
            l.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.PreciseIntType, 6091538, false, false));
            l.Add(new XmlManagedMsg.Fdef("genericResp", XmlManagedMsg.PrimitiveType.ObjectType, 8984135, false, false));
            return l;
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two ulong fields report XmlAttributeAttribute, matching their declarations,
            // while genericResp reports an unqualified XmlElementAttribute. An attribute kind not
            // listed for a field returns null.
            switch (fieldId % 10) {
            case 2: 
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5: 
                if (fieldId == 8984135) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8: 
                if (fieldId == 6091538) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ISATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ISIMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            default: break;
            }
            return null; 
        }

        /// <summary>
        /// Retrieves a requested class attribute, if it exists, else returns null
        /// </summary>
        /// <param name="attributeName">Class attribute name</param>
        /// <returns> class attribute </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {      
            // The root name returned here must match the XmlRoot declaration on the class,
            // including its empty namespace and IsNullable set to false.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ISIMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.ISSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientLastPlayedBackJobResp") {Namespace="", IsNullable=false};
            default: break;
            }
            return null;    
        }
    }
}
