/*
 * Wraps a list of RunbookValidationFinding objects as the single repeated field of a response
 * message, using the same by-id access pattern as the finding class. The findings setter raises
 * findingsFieldSpecified, getFieldValue reads it back, and getElementInstance supplies a blank
 * RunbookValidationFinding when a consumer needs a new list element. getFieldDef and getAllFields
 * describe the field as CLASS with a true flag, where the scalar fields of
 * RunbookValidationFinding pass false.
 */
namespace ActiveDirectoryDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    [Serializable]
    [DataContract]
    [XmlRootAttribute("ActiveDirectory_RunbookValidationResp", Namespace = "", IsNullable = false)]
    public class RunbookValidationResp : CSMessageBase
    {
        private const int findings_fieldID = 9295370;

        public bool findingsFieldSpecified = false;

        private System.Collections.Generic.List<RunbookValidationFinding> findingsField;

        /// <summary>
        /// Each list entry is written as its own unqualified findings element; assigning the list,
        /// even null, marks the field specified, but adding items to the existing list does not
        /// touch the flag.
        /// </summary>
        [DataMember]
        [XmlElementAttribute("findings", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ActiveDirectoryDataContract.RunbookValidationFinding")]
        public System.Collections.Generic.List<RunbookValidationFinding> findings {
            get {
                return this.findingsField;
            }
            set {
                this.findingsField = value;
                this.findingsFieldSpecified = true;
            }
        }
        public bool isfindingsSet {
            get { return this.findingsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RunbookValidationResp", "ActiveDirectoryDataContract", 2050624733);
        }

        /// <summary>
        /// Never hands back null: when the list is null the caller gets a new empty list and false,
        /// even if findings was explicitly set to null and the flag is true. Otherwise it returns
        /// the stored list reference with the flag, so a list assigned empty returns true while a
        /// never-assigned one returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == findings_fieldID)
            {
                if (findings == null)
                {
                    fieldValue = new System.Collections.Generic.List<RunbookValidationFinding>();
                    return false;
                }
                fieldValue = findings;
                return findingsFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts a List&lt;RunbookValidationFinding&gt; or null and throws for any other
        /// type; null is stored and still marks the field specified. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == findings_fieldID)
            {
                this.findings = (System.Collections.Generic.List<RunbookValidationFinding>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new, unset RunbookValidationFinding as the element type for findings; every
        /// other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == findings_fieldID)
            {
                return new RunbookValidationFinding();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "findings":
                    return findings_fieldID;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if (fieldId == findings_fieldID)
            {
                return new Fdef("findings", PrimitiveType.CLASS, findings_fieldID, true, false);
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();

            fieldList.Add(new Fdef("findings", PrimitiveType.CLASS, findings_fieldID, true, false));
            return fieldList;
        }

        /// <summary>
        /// Three attribute kinds are available for findings, each created anew per call; other
        /// kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (fieldId == findings_fieldID)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("findings") { Form = XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ActiveDirectoryMsg.RunbookValidationFinding");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                }
                return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
			{
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookValidationResp") {Namespace="", IsNullable=false};

			}
			return null;		
        }
    }
}
