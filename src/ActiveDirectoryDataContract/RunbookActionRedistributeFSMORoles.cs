/*
 * Holds a runbook action message with one string, level, carried as an XML attribute and also
 * available through data contracts. Its setter raises a public Specified flag, which islevelSet
 * reports. The CSMessageBase overrides reach it through the id 2202500: getNameToFieldId maps the
 * name to that id, and the other methods check the id's last digit and then the exact value.
 */
namespace ActiveDirectoryDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRedistributeFSMORoles", Namespace="", IsNullable=false)]
    [DataContractAttribute]
	[Serializable]
    public class RunbookActionRedistributeFSMORoles : CSMessageBase {
        
        private string levelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string level {
            get {
                return this.levelField;
            }
            // Assigning null still marks the level as set.
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {
            }
        }

#region SMA methods
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookActionRedistributeFSMORoles", "ActiveDirectoryDataContract", 2053063152);
        }
        /// <summary>
        /// 2202500 % 10 = 0 selects the only case. The returned bool is the Specified flag, so a
        /// level that was never assigned gives a null value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Any other id returns false without writing fieldValue.
                    if ((fieldId == 2202500)) {
                        fieldValue = this.level;
                        return this.levelFieldSpecified;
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
                case 0:
                    if ((fieldId == 2202500)) {
                        this.level = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Has no cases, so it always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name but the exact, case-sensitive level.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "level": {
                    return 2202500;
                }
            }
            return 0;
        }
        /// <summary>
        /// Describes level as a non-list String field; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.String, 2202500, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.String, 2202500, false, false));
            return allFields;
        }
        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember, matching the property's
        /// declaration; anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2202500)) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRedistributeFSMORoles") { Namespace="", IsNullable=false };
            }
            return null;
        }
#endregion

        /// <summary>
        /// Starts false and is never cleared by the class.
        /// </summary>
        public bool levelFieldSpecified = false;
    }
}
