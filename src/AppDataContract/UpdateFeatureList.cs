/*
 * Defines a message holding three optional parts: a list of FeatureDetails, a list of
 * PlanClientDetails and a single UserFeatureList. Each part has its own public Specified flag,
 * which the property setter raises. The CSMessageBase accessors reach the parts by integer ID in
 * two steps: fieldId % 10 picks a branch, then the exact ID picks the field. clients 4949512 ends
 * in 2, userFeatureList 10761193 ends in 3 and featureList 8664244 ends in 4. getNameToFieldId
 * converts element names to these IDs, and every ID-based method dispatches on them, so a new
 * field needs the same ID, under its last digit, in each of those switches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The XML root name App_UpdateFeatureList declared here also appears in getClassAttribute, and
    /// the two copies have to be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UpdateFeatureList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateFeatureList : CSMessageBase
    {
        // field: featureList is converted to private field
        private List<FeatureDetails> featureListField;

        // field public accessor: featureList
        [System.Xml.Serialization.XmlElement("featureList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<FeatureDetails> featureList
        {
            get
            {
                return this.featureListField;
            }
            set
            {
                this.featureListField = value;
                // Setting featureList, even to null, marks it specified, and code in this class
                // never sets the flag back to false.
                this.featureListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and initially false, so a new message reports featureList as unset until the
        /// property is assigned or this field is written directly.
        /// </summary>
        public bool featureListFieldSpecified = false;
        /// <summary>
        /// The setter drops its value, so this property only mirrors featureListFieldSpecified and
        /// cannot change it.
        /// </summary>
        public bool isfeatureListSet
        {
            get
            {
                return this.featureListFieldSpecified;
            }
            set
            {
            }
        }

        // field: clients is converted to private field
        private List<PlanClientDetails> clientsField;

        // field public accessor: clients
        [System.Xml.Serialization.XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PlanClientDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<PlanClientDetails> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // As with featureList, any assignment here, null included, turns
                // clientsFieldSpecified on.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and initially false, so it can also be written directly, bypassing the clients
        /// setter.
        /// </summary>
        public bool clientsFieldSpecified = false;
        /// <summary>
        /// Assigning isclientsSet has no effect because its setter is empty.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        // field: userFeatureList is converted to private field
        private UserFeatureList userFeatureListField;

        // field public accessor: userFeatureList
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserFeatureList userFeatureList
        {
            get
            {
                return this.userFeatureListField;
            }
            set
            {
                this.userFeatureListField = value;
                // Assigning any value marks the field as specified, but getFieldValue still
                // returns false when the value assigned was null.
                this.userFeatureListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and, within this class, is raised only by the userFeatureList setter.
        /// </summary>
        public bool userFeatureListFieldSpecified = false;
        /// <summary>
        /// Like the other isXSet properties, its setter discards the value.
        /// </summary>
        public bool isuserFeatureListSet
        {
            get
            {
                return this.userFeatureListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer,
        /// and nothing here caches it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateFeatureList", "AppDataContract", 509197323);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Tracing 10761193: 10761193 % 10 = 3, so case 3 runs and its inner switch matches.
        /// An ID that reaches a branch but matches no inner case, such as 13, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            {
                                // A null list is reported as unset whatever clientsFieldSpecified
                                // says, so clients set to null through the property still reads as
                                // unset here even though its flag is true.
                                if (this.clients == null) // check for null
                                {
                                    fieldValue = new List<PlanClientDetails>();
                                    // Return a default value to aid in generating an object instance in the
                                    // seraializer
                                    return false;  // unset
                                }
                                else
                                    fieldValue = this.clients;
                                return this.clientsFieldSpecified; // set
                            }
                    }
                    return false;

                case 3:
                    switch (fieldId)
                    {
                        case 10761193:
                            {
                                // For this single-object field the caller receives a new, empty
                                // UserFeatureList instead of a list, but the rule is the same: a
                                // null value returns false.
                                if (this.userFeatureList == null) // check for null
                                {
                                    fieldValue = new UserFeatureList();
                                    // Return a default value to aid in generating an object instance in the
                                    // seraializer
                                    return false;  // unset
                                }
                                else
                                    fieldValue = this.userFeatureList;
                                return this.userFeatureListFieldSpecified; // set
                            }
                    }
                    return false;

                case 4:
                    switch (fieldId)
                    {
                        case 8664244:
                            {
                                // featureList follows the same null-first rule. When the list is
                                // non-null it is returned, and the result is just
                                // featureListFieldSpecified.
                                if (this.featureList == null) // check for null
                                {
                                    fieldValue = new List<FeatureDetails>();
                                    // Return a default value to aid in generating an object instance in the
                                    // seraializer
                                    return false;  // unset
                                }
                                else
                                    fieldValue = this.featureList;
                                return this.featureListFieldSpecified; // set
                            }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through each property, so a successful set also raises the matching Specified
        /// flag. The cast throws InvalidCastException for a value of the wrong type, for example a
        /// List&lt;FeatureDetails&gt; passed with the clients ID 4949512. Null passes the cast and
        /// is stored, and IDs that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            this.clients = (List<PlanClientDetails>)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 10761193:
                            this.userFeatureList = (UserFeatureList)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8664244:
                            this.featureList = (List<FeatureDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new element object only for the two list fields: PlanClientDetails for clients
        /// and FeatureDetails for featureList. There is no case 3, so userFeatureList's ID 10761193
        /// falls through to null, as does any unknown ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new PlanClientDetails();

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 8664244:
                            return new FeatureDetails();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other string, or null, returns 0,
        /// which ends in 0 and so matches no branch in the ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "featureList":
                    return 8664244;
                case "clients":
                    return 4949512;
                case "userFeatureList":
                    return 10761193;

            }
            return 0;
        }

        /// <summary>
        /// Must agree with getAllFields on names, types and IDs. The fourth Fdef argument is true
        /// for the two List fields and false for userFeatureList, the same split seen in the other
        /// messages.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new Fdef("clients", PrimitiveType.objectType, 4949512, true, false);
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10761193:
                            return new Fdef("userFeatureList", PrimitiveType.objectType, 10761193, false, false);
                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 8664244:
                            return new Fdef("featureList", PrimitiveType.objectType, 8664244, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (featureList, clients, userFeatureList), which
        /// differs from the branch order in the switch methods. A fresh list is built on every
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("featureList", PrimitiveType.objectType, 8664244, true, false));
            fList.Add(new Fdef("clients", PrimitiveType.objectType, 4949512, true, false));
            fList.Add(new Fdef("userFeatureList", PrimitiveType.objectType, 10761193, false, false));
            return fList;

        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property. For the list fields,
        /// xmlElement carries the element name with Unqualified form, and list returns a
        /// ListAttribute with an element type name. Every field answers dataMember with a new
        /// IMWSDataMember, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: // clients
                                    System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("clients");
                                    x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1;
                                case AttributeEnum.list: // clients
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PlanClientDetails");
                                case AttributeEnum.dataMember:
                                    XmlManagedMsg.IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                default:
                                    return null;
                            }
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 10761193:
                            switch (attributeName)
                            {
                                // userFeatureList is declared without an explicit element name, so
                                // this XmlElementAttribute is built with no name either. Asking
                                // this field for the list attribute reaches default and returns
                                // null.
                                case AttributeEnum.xmlElement: // userFeatureList
                                    System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute();
                                    x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1;
                                case AttributeEnum.dataMember:
                                    XmlManagedMsg.IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                default:
                                    return null;
                            }
                    }
                    return null;

                case 4:
                    switch (fieldId)
                    {
                        case 8664244:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: // featureList
                                    System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("featureList");
                                    x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1;
                                case AttributeEnum.list: // featureList
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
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
        /// Returns a new attribute for dataContract, serializable and xmlRootNs, the last repeating
        /// the root name, empty namespace and IsNullable false from the class declaration. Any
        /// other kind returns null.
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
                    System.Xml.Serialization.XmlRootAttribute x2 = new System.Xml.Serialization.XmlRootAttribute("App_UpdateFeatureList") { Namespace = "", IsNullable = false };
                    return x2;
            }
            return null;
        }
    }
}
