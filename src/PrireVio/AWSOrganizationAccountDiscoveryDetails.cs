/*
 * Holds a role name string, a backup service account id string and a list of AccessNodeItem. These
 * values are reachable two ways: through properties carrying XML and data-contract attributes, and
 * through the integer field-id accessors inherited from CSMessageBase. Every property setter also
 * raises a matching public Specified flag, and getFieldValue returns that flag as its result. A
 * value therefore counts as present only after it has been assigned through a property or through
 * setFieldValue. Callers turn a name into an id with getNameToFieldId. Each id-based method picks
 * a case by the id's last decimal digit, then checks the full value. getElementInstance creates
 * new items for the one list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_AWSOrganizationAccountDiscoveryDetails", IsNullable = false, Namespace = "")]
    [System.Runtime.Serialization.DataContract]
    public class AWSOrganizationAccountDiscoveryDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null and change only through the property setters, which keeps
        /// them in step with the Specified flags at the end of the class.
        /// </summary>
        private string roleNameWithPathField;
        private List<AccessNodeItem> accountAccessNodesField;
        private string backupServiceAccountIdField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string roleNameWithPath
        {
            get
            {
                return roleNameWithPathField;
            }
            set
            {
                roleNameWithPathField = value;
                // The flag is raised even when null is assigned, so a null role name still reports
                // as set.
                this.roleNameWithPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can be cleared only by writing
        /// roleNameWithPathFieldSpecified directly.
        /// </summary>
        public bool isroleNameWithPathSet { get { return roleNameWithPathFieldSpecified; } set { } }

        /// <summary>
        /// Because this attribute sits on a List property, XmlSerializer writes each item as its
        /// own unqualified accountAccessNodes element, with no wrapper element.
        /// </summary>
        [XmlElement("accountAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodeItem")]
        [System.Runtime.Serialization.DataMember]
        public List<AccessNodeItem> accountAccessNodes
        {
            get
            {
                return accountAccessNodesField;
            }
            set
            {
                // Only the reference is stored, so later changes to the caller's list are visible
                // through this object.
                accountAccessNodesField = value;
                this.accountAccessNodesFieldSpecified = true;
            }
        }

        public bool isaccountAccessNodesSet { get { return accountAccessNodesFieldSpecified; } set { } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string backupServiceAccountId
        {
            get
            {
                return backupServiceAccountIdField;
            }
            set
            {
                backupServiceAccountIdField = value;
                this.backupServiceAccountIdFieldSpecified = true;
            }
        }

        public bool isbackupServiceAccountIdSet { get { return backupServiceAccountIdFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            Cdef defclass = new Cdef("AWSOrganizationAccountDiscoveryDetails", "PrireVio", 2026948591);

            return defclass;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Dispatch first on the last decimal digit, then on the full id. For 13158101, 13158101
           // % 10 is 1, so case 1 compares the full value and yields backupServiceAccountId. An id
           // with a matching digit but a different value, such as 11, returns false and leaves
           // fieldValue untouched.
           switch (fieldId % 10)
            {
                case 1:
                    // The result is the Specified flag, not a null test, so an assigned null
                    // returns true.
                    if (fieldId == 13158101) { fieldValue = ((object)this.backupServiceAccountId); return this.backupServiceAccountIdFieldSpecified; } return false;
                case 4:
                    if (fieldId == 2993484) { fieldValue = ((object)this.roleNameWithPath); return this.roleNameWithPathFieldSpecified; } return false;
                case 6:
                    // A null list puts a new empty list in fieldValue and returns false even if
                    // the flag is true. That empty list is never stored back into this object.
                    if (fieldId == 10165056)
                    { if (this.accountAccessNodes == null) { fieldValue = new List<AccessNodeItem>(); return false; } fieldValue = (object)this.accountAccessNodes; return this.accountAccessNodesFieldSpecified;}return false;
  }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Values are assigned through the properties, so the Specified flags get raised. A
           // value of the wrong type makes the cast throw InvalidCastException, null is accepted,
           // and an unknown id changes nothing.
           switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13158101) { this.backupServiceAccountId = ((string)fieldValue); } break;
                case 4:
                    if (fieldId == 2993484) { this.roleNameWithPath = ((string)fieldValue); } break;
                case 6:
                    if (fieldId == 10165056) { this.accountAccessNodes = ((List<AccessNodeItem>)fieldValue); } break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Gives a reader a new, empty AccessNodeItem for each element of the list field.
                // Every other id gets null.
                case 6: if (fieldId == 10165056) { return new AccessNodeItem(); } return null;
            }return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive. An unknown name returns 0, and because 0 % 10 is 0 and
            // no case uses 0, the id-based methods then return false or null.
            switch (fieldName)
            {
                case "roleNameWithPath": return 2993484;
                case "accountAccessNodes": return 10165056;
                case "backupServiceAccountId": return 13158101;
            }return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13158101) { return new Fdef("backupServiceAccountId", PrimitiveType.STRING, 13158101, false, false); } return null;
                case 4:
                    if (fieldId == 2993484) { return new Fdef("roleNameWithPath", PrimitiveType.STRING, 2993484, false, false); } return null;
                case 6:
                    // Only this list field passes true as the fourth argument; both string fields
                    // pass false.
                    if (fieldId == 10165056) { return new Fdef("accountAccessNodes", PrimitiveType.POINTER, 10165056, true, false); } return null;
            }return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call. Its order is role name, backup account id, then
            // list, which differs from the digit order the switches use.
            List<Fdef> listOfFields = new List<Fdef>();
            listOfFields.Add(new Fdef("roleNameWithPath", PrimitiveType.STRING, 2993484, false, false));
            listOfFields.Add(new Fdef("backupServiceAccountId", PrimitiveType.STRING, 13158101, false, false));
            listOfFields.Add(new Fdef("accountAccessNodes", PrimitiveType.POINTER, 10165056, true, false));
            return listOfFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new instance of the attribute the property carries for the requested kind,
            // or null when the property lacks that kind. For example, asking a string field for
            // XmlElement gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13158101)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 4:
                    if (fieldId == 2993484)
                    { switch (attributeName) { case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
                case 6:
                    // The list type reported here is in the CVModelsMsg namespace. The
                    // ListAttribute on the property names PrireVio instead.
                    if (fieldId == 10165056)
                    { switch (attributeName) { case AttributeEnum.XmlElement: return new XmlElementAttribute("accountAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.List: return new ListAttribute("CVModelsMsg.AccessNodeItem"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); } return null; }break;
            }return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the three attributes on the class declaration; any other kind gives
            // null.
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails") { Namespace = "", IsNullable = false }; 
                } return null; 
        }

        /// <summary>
        /// All three flags are false on construction. Setters turn them true and nothing in the
        /// class resets them, so they record whether each field was ever assigned.
        /// </summary>
        public bool roleNameWithPathFieldSpecified = false;
        public bool accountAccessNodesFieldSpecified = false;
        public bool backupServiceAccountIdFieldSpecified = false;
    }
}
