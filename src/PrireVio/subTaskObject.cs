/*
 * Describes one sub-task with a name, two int codes and an optional TaskOptions child, which in
 * turn reaches a BackupOptions through options.backupOpts. Each property setter raises its own
 * specified flag. The id-keyed CSMessageBase overrides read and write the same properties,
 * dispatching on the last digit of each id, and each field has a bucket of its own: 2, 3, 5 or 6.
 * When options is unset, reading it by id yields a fresh TaskOptions and false rather than null.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject", Namespace="", IsNullable=false)]
    public class subTaskObject : CSMessageBase {
        
        private string subTaskNameField;
        
        /// <summary>
        /// subTaskType and operationType are plain ints that default to 0. No range is checked
        /// anywhere in this class.
        /// </summary>
        private int subTaskTypeField;
        
        /// <summary>
        /// Child message, null until assigned and held by reference.
        /// </summary>
        private TaskOptions optionsField;
        
        private int operationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subTaskName {
            get {
                return this.subTaskNameField;
            }
            set {
                this.subTaskNameField = value;
                subTaskNameFieldSpecified = true;
            }
        }
        
        public bool issubTaskNameSet {
            get {
                return subTaskNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskType {
            get {
                return this.subTaskTypeField;
            }
            // Any int is stored and marks the field specified, including 0 and negative values.
            set {
                this.subTaskTypeField = value;
                subTaskTypeFieldSpecified = true;
            }
        }
        
        public bool issubTaskTypeSet {
            get {
                return subTaskTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TaskOptions options {
            get {
                return this.optionsField;
            }
            // Null also counts as specified, so isoptionsSet can be true while options is null.
            set {
                this.optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the options setter or the public flag
        /// changes this value.
        /// </summary>
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return operationTypeFieldSpecified;
            }
            set { }
        }

        

        
        /// <summary>
        /// All four flags start false on a new object. Because they are public fields, outside code
        /// can also clear them.
        /// </summary>
        public bool subTaskNameFieldSpecified = false;
        public bool subTaskTypeFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("subTaskObject","PrireVio",2020054916);
        }

        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The buckets are: 14990352 ends in 2 (subTaskName), 8113473 in 3 (operationType),
            // 15192255 in 5 (subTaskType) and 8816286 in 6 (options). For example, 15192255 % 10 =
            // 5 leads to subTaskType. A last digit with no bucket returns false.
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 14990352 :
                            fieldValue = this.subTaskName;
                            return subTaskNameFieldSpecified;
                    }
                    return false;
                case 3 : 
                    switch (fieldId) {
                        case 8113473 :
                            fieldValue = this.operationType;
                            return operationTypeFieldSpecified;
                    }
                    return false;
                case 5 : 
                    switch (fieldId) {
                        case 15192255 :
                            fieldValue = this.subTaskType;
                            return subTaskTypeFieldSpecified;
                    }
                    return false;
                case 6 : 
                    switch (fieldId) {
                        case 8816286 :
                            // When options is absent, this returns a new TaskOptions with false,
                            // and that object is not kept. Edits to it are lost unless it is
                            // stored back through setFieldValue.
                            if(this.options == null){
                            fieldValue = new TaskOptions();
                            return false;
                        }
                        else{
                            fieldValue = this.options;
                            // When options is present, this returns the same instance, so nested
                            // edits apply directly.
                            return optionsFieldSpecified;
                        }
                    }
                    return false;
                default : 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case calls the property setter, so writing by id marks the field specified just
            // as a direct assignment does.
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 14990352 :
                            this.subTaskName = (string) fieldValue;
                            break;
                    }
                    break;
                case 3 : 
                    switch (fieldId) {
                        case 8113473 :
                            // Unboxing needs a boxed int. A null or another numeric type, such as
                            // a boxed long, throws.
                            this.operationType = (int) fieldValue;
                            break;
                    }
                    break;
                case 5 : 
                    switch (fieldId) {
                        case 15192255 :
                            this.subTaskType = (int) fieldValue;
                            break;
                    }
                    break;
                case 6 : 
                    switch (fieldId) {
                        case 8816286 :
                            // This is a reference cast. A null is stored and marked specified,
                            // while an object that is not a TaskOptions throws
                            // InvalidCastException.
                            this.options = (TaskOptions) fieldValue;
                            break;
                    }
                    break;
        }
        }
        
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so no element instance is offered for any id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Any other string, null included,
            // returns 0, which no other override here accepts.
            switch (fieldName) {
                case "subTaskName" : 
                    return 14990352;
                case "subTaskType" : 
                    return 15192255;
                case "options" : 
                    return 8816286;
                case "operationType" : 
                    return 8113473;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 14990352 :
                            return new XmlManagedMsg.Fdef("subTaskName", XmlManagedMsg.PrimitiveType.primitiveString, 14990352, false, false);
                    }
                    return null;
                case 3 : 
                    switch (fieldId) {
                        case 8113473 :
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.primitiveInt, 8113473, false, false);
                    }
                    return null;
                case 5 : 
                    switch (fieldId) {
                        case 15192255 :
                            return new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.primitiveInt, 15192255, false, false);
                    }
                    return null;
                case 6 : 
                    switch (fieldId) {
                        case 8816286 :
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.primitiveMessage, 8816286, false, false);
                    }
                    return null;
            }
        	return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	// This order puts operationType before options, unlike the order in which the
        	// properties are declared. Code that relies on position must follow this list.
        	flist.Add(new XmlManagedMsg.Fdef("subTaskName", XmlManagedMsg.PrimitiveType.primitiveString, 14990352, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subTaskType", XmlManagedMsg.PrimitiveType.primitiveInt, 15192255, false, false));
            flist.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.primitiveInt, 8113473, false, false));
            flist.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.primitiveMessage, 8816286, false, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The scalar ids answer XmlAttributeAttribute, while options answers
            // XmlElementAttribute instead, matching the element form on its property. All four
            // also answer IMWSDataMemberAttribute, and anything else returns null.
            switch (fieldId % 10) {
                case 2 : 
                    switch (fieldId) {
                        case 14990352 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
                case 3 : 
                    switch (fieldId) {
                        case 8113473 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
                case 5 : 
                    switch (fieldId) {
                        case 15192255 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
                case 6 : 
                    switch (fieldId) {
                        case 8816286 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                            }
                    return null;
            }
        	return null;
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
        	// Builds fresh class-level attribute objects on each call. The XmlRoot name must match
        	// the one declared on the class.
        	switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : 
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                	return new System.Xml.Serialization.XmlRootAttribute("CVModels_subTaskObject") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
