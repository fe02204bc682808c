/*
 * Holds one optional list of CreateBackupDestination entries as a message that XmlSerializer
 * writes under the root element TorlaTia_CreateBackupDestinations and that is also marked for
 * data-contract serialization. Assigning the list through its property raises a public specified
 * flag, and getFieldValue returns that flag as its result. The CSMessageBase overrides expose this
 * single member by the numeric id 13726983. getNameToFieldId turns the member name into that id,
 * and the other accessors branch first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupDestinations", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CreateBackupDestinations : CSMessageBase 
    {
        #region Protected Fields
        /// <summary>
        /// Null until something is assigned; getFieldValue hands out an empty list in place of null
        /// rather than storing one here.
        /// </summary>
        private List<CreateBackupDestination> backupDestinationsField;
        #endregion

        #region Public Fields
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreateBackupDestination")]
        [DataMember()]
        public List<CreateBackupDestination> backupDestinations
        {
            get
            {
                return this.backupDestinationsField;
            }
            set
            {
                this.backupDestinationsField = value;
                // Raised on every assignment, including an assignment of null, so the flag records
                // that the setter ran, not that the list has entries.
                this.backupDestinationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can reset it to false without touching the list; getFieldValue then
        /// reports the member as absent even while the list is non-null.
        /// </summary>
        public bool backupDestinationsFieldSpecified = false;
        public bool isbackupDestinationsSet
        {
            get
            {
                return this.backupDestinationsFieldSpecified;
            }
            // Assigned values are discarded, so the flag changes only through the
            // backupDestinations setter or the public field.
            set
            {
            }
        }
        
        #endregion

        #region meta-data and reflection
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateBackupDestinations", "PrireVio", 2019110723);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int n;
            // The last decimal digit picks the outer case: 13726983 % 10 is 3, so only case 3 can
            // match, and a negative id gives a negative remainder that falls to default.
            n = fieldId % 10;
            switch (n)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            // A null list still gives the caller a fresh empty list to work with,
                            // while the false result tells it the member is absent; the field
                            // itself stays null.
                            if (this.backupDestinations == null)
                            {
                                fieldValue = new List<CreateBackupDestination>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.backupDestinations;
                                // With a list present, the result is the specified flag, which is
                                // false only if the public field was reset after assignment.
                                return this.backupDestinationsFieldSpecified;
                            }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            // The cast throws InvalidCastException for anything that is not a
                            // List<CreateBackupDestination>. Null passes the cast and still marks
                            // the member specified. An id matching no case leaves the object
                            // unchanged.
                            this.backupDestinations = ((List<CreateBackupDestination>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            // Supplies a new, empty CreateBackupDestination for one item of the
                            // list member; every other id returns null.
                            return new CreateBackupDestination();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupDestinations":
                    return 13726983;
            }
            // An unknown name yields 0, whose remainder 0 has no case here, so the other accessors
            // then return false or null and setFieldValue does nothing.
            return default(int);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            // The true fourth argument appears on this list-valued member;
                            // getAllFields builds an identical definition, so the two must be kept
                            // matching.
                            return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.COMPLEX, 13726983, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.COMPLEX, 13726983, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int n;
            n = fieldId % 10;
            switch (n)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13726983:
                            // Only XmlElement, ListAttribute and IMWSDataMember are answered for
                            // this member; any other kind breaks out of the switches and ends in
                            // null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CreateBackupDestination");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the three class-level kinds with new attribute instances built from the same
            // arguments as the declarations on the class; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupDestinations") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
