/*
 * Defines a message that carries one optional list of client group entities. The list is available
 * as an ordinary property and also through the CSMessageBase accessors, which look fields up by
 * integer ID. Each accessor first switches on fieldId % 10 and then on the exact ID, so the single
 * field, ID 13960242, is reached through the remainder-2 branch, and any other ID falls through to
 * false, null or no action. getNameToFieldId turns the element name into that ID, and the other
 * accessors use the ID to read, write, create list elements or describe the field. A separate
 * public flag records whether the list has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The XML root name and empty namespace declared here are repeated inside getClassAttribute,
    /// so a change to one has to be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ProcessSCGUpdate", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ProcessSCGUpdate : CSMessageBase
    {
        // field: clientGroupList is converted to private field
        private List<CvEntitiesDataContract.ClientGroupEntity> clientGroupListField;

        // field public accessor: clientGroupList
        [System.Xml.Serialization.XmlElement("clientGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientGroupEntity> clientGroupList
        {
            get
            {
                return this.clientGroupListField;
            }
            set
            {
                this.clientGroupListField = value;
                // Any assignment through this setter, null included, marks the list as specified,
                // and after construction code in this class only ever sets the flag to true.
                this.clientGroupListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so a new message reports the list as unset until the property is assigned.
        /// The flag is public, so callers can also write it directly and bypass the property.
        /// </summary>
        public bool clientGroupListFieldSpecified = false;
        /// <summary>
        /// The setter below discards its value, so this flag can only change through
        /// clientGroupList or by writing clientGroupListFieldSpecified directly.
        /// </summary>
        public bool isclientGroupListSet
        {
            get
            {
                return this.clientGroupListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessSCGUpdate", "AppDataContract", 508510769);
        }

        /// <summary>
        /// Writes the current list into fieldValue and returns true only when the list is non-null
        /// and the flag is set. Tracing 13960242: 13960242 % 10 = 2, so the outer case 2 runs and
        /// the inner case matches. An ID such as 12 also enters case 2 but matches no inner case,
        /// so it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13960242:
                            {
                                // The null check comes before the flag, so a list explicitly set
                                // to null through the property has its flag true but still returns
                                // false here.
                                if (this.clientGroupList == null) // check for null
                                {
                                    fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                                    // Return a default value to aid in generating an object instance in the
                                    // seraializer
                                    return false;  // unset
                                }
                                else
                                    fieldValue = this.clientGroupList;
                                return this.clientGroupListFieldSpecified; // set
                            }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so a matched ID also sets clientGroupListFieldSpecified. A
        /// null value passes the cast and is stored, while a value of any other type makes the cast
        /// throw InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13960242:
                            this.clientGroupList = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns one fresh ClientGroupEntity per call for the list field's ID, and null for any
        /// other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13960242:
                            return new CvEntitiesDataContract.ClientGroupEntity();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. An unknown name returns 0, and 0 % 10 = 0
        /// matches no branch in the ID-based methods, so such a field reads as unset and is never
        /// written.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupList":
                    return 13960242;

            }
            return 0;
        }

        /// <summary>
        /// Has to agree with getAllFields on name, type and ID. The fourth Fdef argument is true
        /// here, as it is for the other List-typed fields in these messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13960242:
                            return new Fdef("clientGroupList", PrimitiveType.objectType, 13960242, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            // A new list is built on each call, so callers can modify it without affecting later
            // calls.
            fList.Add(new Fdef("clientGroupList", PrimitiveType.objectType, 13960242, true, false));
            return fList;

        }

        /// <summary>
        /// Rebuilds on request the attributes declared on clientGroupList: an unqualified element
        /// named clientGroupList for xmlElement, a ListAttribute carrying an element type name for
        /// list, and a new IMWSDataMember for dataMember. Any other attribute kind or ID returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13960242:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: // clientGroupList
                                    System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("clientGroupList");
                                    x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1;
                                case AttributeEnum.list: // clientGroupList
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                case AttributeEnum.dataMember:
                                    XmlManagedMsg.IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance for each known attribute kind: IMWSDataContract for dataContract,
        /// SerializableAttribute for serializable, and an XmlRootAttribute with the class's root
        /// name, empty namespace and IsNullable false for xmlRootNs. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.dataContract:
                    XmlManagedMsg.IMWSDataContract d = new IMWSDataContract();
                    return d;
                case AttributeEnum.serializable:
                    System.SerializableAttribute x1 = new System.SerializableAttribute();
                    return x1;
                case AttributeEnum.xmlRootNs:
                    System.Xml.Serialization.XmlRootAttribute x2 = new System.Xml.Serialization.XmlRootAttribute("App_ProcessSCGUpdate") { Namespace = "", IsNullable = false };
                    return x2;
            }
            return null;
        }
    }
}
