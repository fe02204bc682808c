/*
 * Holds a runbook action message with one string, prompt, serialized as an XML attribute and also
 * available through data contracts. Its setter raises a public Specified flag, which ispromptSet
 * reports. The CSMessageBase overrides reach the prompt through the id 10049892: getNameToFieldId
 * returns it for the name prompt, and the other methods test the id's last digit and then the
 * exact value.
 */
namespace ActiveDirectoryDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionUserConfirmation", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	[Serializable]
    public class RunbookActionUserConfirmation : CSMessageBase {
        
        private string promptField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string prompt {
            get {
                return this.promptField;
            }
            // A null prompt still counts as set once assigned.
            set {
                this.promptField = value;
                this.promptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value.
        /// </summary>
        public bool ispromptSet {
            get {
                return this.promptFieldSpecified;
            }
            set {
            }
        }

#region SMA methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionUserConfirmation", "ActiveDirectoryDataContract", 2060693226);
        }
        /// <summary>
        /// 10049892 % 10 = 2 selects the only case. The return value is the Specified flag, so an
        /// unassigned prompt yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // Another id ending in 2, or any id ending in a different digit, returns false
                    // and leaves fieldValue unchanged.
                    if ((fieldId == 10049892)) {
                        fieldValue = this.prompt;
                        return this.promptFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not a string throws InvalidCastException. Null is stored and marked as
        /// set, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10049892)) {
                        this.prompt = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Has no cases and always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name but the exact, case-sensitive prompt.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "prompt": {
                    return 10049892;
                }
            }
            return 0;
        }
        /// <summary>
        /// Describes prompt as a non-list String field; other ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10049892)) {
                        return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.String, 10049892, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.String, 10049892, false, false));
            return allFields;
        }
        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember, matching the property's
        /// declaration.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10049892)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here must match the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionUserConfirmation") { Namespace="", IsNullable=false };
            }
            return null;
        }
#endregion

        /// <summary>
        /// Starts false and is never reset by this class.
        /// </summary>
        public bool promptFieldSpecified = false;
    }
}
