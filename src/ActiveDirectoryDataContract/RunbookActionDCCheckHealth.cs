/*
 * Holds a runbook action message with a single optional list of strings, written as repeated
 * ignoreTestFailuresFor XML elements and also available through data contracts. The list setter
 * raises a public Specified flag, which isignoreTestFailuresForSet reports. The CSMessageBase
 * overrides reach the list by the id 5244860, which getNameToFieldId returns for its name.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that id after checking
 * its last digit and then the exact value.
 */
namespace ActiveDirectoryDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionDCCheckHealth", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	[Serializable]
    public class RunbookActionDCCheckHealth : CSMessageBase {
        
        /// <summary>
        /// Holds the assigned list reference itself, so the caller and the message share one list.
        /// </summary>
        private List<string> ignoreTestFailuresForField;
        
        [System.Xml.Serialization.XmlElementAttribute("ignoreTestFailuresFor", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute()]
        public List<string> ignoreTestFailuresFor {
            get {
                return this.ignoreTestFailuresForField;
            }
            // Setting null still raises the flag.
            set {
                this.ignoreTestFailuresForField = value;
                this.ignoreTestFailuresForFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so the result changes only through the list setter or the public
        /// flag.
        /// </summary>
        public bool isignoreTestFailuresForSet {
            get {
                return this.ignoreTestFailuresForFieldSpecified;
            }
            set {
            }
        }

#region SMA methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionDCCheckHealth", "ActiveDirectoryDataContract", 2048524443);
        }
        /// <summary>
        /// 5244860 % 10 = 0 selects the only case. Any id ending in another digit, or a different
        /// id ending in 0, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5244860)) {
                        // Returns a fresh empty list and false instead of null, even if the flag
                        // is true because null was assigned.
                        if ((this.ignoreTestFailuresFor == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ignoreTestFailuresFor;
                        return this.ignoreTestFailuresForFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// A value that is not a List&lt;string&gt; throws InvalidCastException. Null is stored and
        /// marked as set, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5244860)) {
                        this.ignoreTestFailuresFor = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Has no cases, so it returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive ignoreTestFailuresFor.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ignoreTestFailuresFor": {
                    return 5244860;
                }
            }
            return 0;
        }
        /// <summary>
        /// The fourth argument is true here, as for the other list-valued fields in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5244860)) {
                        return new XmlManagedMsg.Fdef("ignoreTestFailuresFor", XmlManagedMsg.PrimitiveType.String, 5244860, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("ignoreTestFailuresFor", XmlManagedMsg.PrimitiveType.String, 5244860, true, false));
            return allFields;
        }
        /// <summary>
        /// Reports the element name, the String list type and IMWSDataMember, matching the
        /// attributes on the property. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5244860)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreTestFailuresFor") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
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
        /// The XmlRoot returned here must match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionDCCheckHealth") { Namespace="", IsNullable=false };
            }
            return null;
        }
#endregion

        /// <summary>
        /// Starts false and is never reset here.
        /// </summary>
        public bool ignoreTestFailuresForFieldSpecified = false;
    }
}
