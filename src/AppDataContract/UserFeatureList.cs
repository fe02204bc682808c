/*
 * Defines a message with a string activateClientResponse written as an XML attribute, a single
 * UserEntity user and a list of FeatureDetails. Each member is paired with a public Specified flag
 * that its property setter raises. The same type is held by the userFeatureList member of
 * UpdateFeatureList. The CSMessageBase accessors dispatch on fieldId % 10 and then the exact ID:
 * featureDetails 15920748 ends in 8, user 3599307 ends in 7 and activateClientResponse 14347519
 * ends in 9. The two object members get an empty object when null and report unset, while the
 * string member is passed through unchanged, null included.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The root name App_UserFeatureList is duplicated in getClassAttribute, and the two must stay
    /// in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UserFeatureList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UserFeatureList : CSMessageBase
    {
        // field: activateClientResponse is converted to private field
        private string activateClientResponseField;

        // field public accessor: activateClientResponse
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string activateClientResponse
        {
            get
            {
                return this.activateClientResponseField;
            }
            set
            {
                this.activateClientResponseField = value;
                // Any assignment, null included, sets activateClientResponseFieldSpecified, and
                // for this string field getFieldValue then reports it as set even when the value
                // is null.
                this.activateClientResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and starts false, and within this class it is only written to true, by the
        /// property setter.
        /// </summary>
        public bool activateClientResponseFieldSpecified = false;
        /// <summary>
        /// The setter ignores its value, so this property only mirrors
        /// activateClientResponseFieldSpecified.
        /// </summary>
        public bool isactivateClientResponseSet
        {
            get
            {
                return this.activateClientResponseFieldSpecified;
            }
            set
            {
            }
        }

        // field: user is converted to private field
        private CvEntitiesDataContract.UserEntity userField;

        // field public accessor: user
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Setting user marks it specified, but a null user still reads as unset in
                // getFieldValue because the null check comes first.
                this.userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false and can also be written directly because it is public.
        /// </summary>
        public bool userFieldSpecified = false;
        /// <summary>
        /// Its empty setter means assignments to isuserSet are lost.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        // field: featureDetails is converted to private field
        private List<FeatureDetails> featureDetailsField;

        // field public accessor: featureDetails
        [System.Xml.Serialization.XmlElement("featureDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<FeatureDetails> featureDetails
        {
            get
            {
                return this.featureDetailsField;
            }
            set
            {
                this.featureDetailsField = value;
                // featureDetails follows the same pattern: assignment sets the flag to true, and
                // nothing in this class resets it.
                this.featureDetailsFieldSpecified = true;
            }
        }

        public bool featureDetailsFieldSpecified = false;
        /// <summary>
        /// Reads featureDetailsFieldSpecified, and the setter does nothing.
        /// </summary>
        public bool isfeatureDetailsSet
        {
            get
            {
                return this.featureDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UserFeatureList", "AppDataContract", 506915785);
        }

        /// <summary>
        /// Branches on the last digit of the ID: 15920748 % 10 = 8 selects featureDetails, 3599307
        /// % 10 = 7 selects user, and 14347519 % 10 = 9 selects activateClientResponse. An ID whose
        /// last digit matches no case, or whose digit matches but whose exact value does not,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15920748:
                            {
                                // A null list returns false even if featureDetailsFieldSpecified
                                // is true, and the caller still receives a new empty list.
                                if (this.featureDetails == null) // check for null
                                {
                                    fieldValue = new List<FeatureDetails>();
                                    // Return a default value to aid in generating an object instance in the
                                    // seraializer
                                    return false;  // unset
                                }
                                else
                                    fieldValue = this.featureDetails;
                                return this.featureDetailsFieldSpecified; // set
                            }
                    }
                    return false;

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            {
                                // When user is null the caller receives a new UserEntity, but the
                                // result is still false.
                                if (this.user == null) // check for null
                                {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    // Return a default value to aid in generating an object instance in the
                                    // seraializer
                                    return false;  // unset
                                }
                                else
                                    fieldValue = this.user;
                                return this.userFieldSpecified; // set
                            }
                    }
                    return false;

                case 9:
                    switch (fieldId)
                    {
                        case 14347519:
                            // The string is passed out as is, null included, and the result
                            // depends only on the flag, so a value explicitly set to null reports
                            // true.
                            fieldValue = this.activateClientResponse; // string
                            return this.activateClientResponseFieldSpecified; // set or not
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every matched ID raises its Specified flag. A value
        /// of the wrong type makes the cast throw InvalidCastException, for example a non-string
        /// with ID 14347519. Unmatched IDs do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15920748:
                            this.featureDetails = (List<FeatureDetails>)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 14347519:
                            this.activateClientResponse = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only featureDetails, a list, gets a new element object. user and activateClientResponse,
        /// ending in 7 and 9, have no case and return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15920748:
                            return new FeatureDetails();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and an unknown name gives 0, which no
        /// ID-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activateClientResponse":
                    return 14347519;
                case "user":
                    return 3599307;
                case "featureDetails":
                    return 15920748;

            }
            return 0;
        }

        /// <summary>
        /// activateClientResponse is the only field described with PrimitiveType.stringType, and
        /// the other two use objectType. The fourth argument is true only for the list field
        /// featureDetails.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15920748:
                            return new Fdef("featureDetails", PrimitiveType.objectType, 15920748, true, false);
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            return new Fdef("user", PrimitiveType.objectType, 3599307, false, false);
                    }
                    return null;

                case 9:
                    switch (fieldId)
                    {
                        case 14347519:
                            return new Fdef("activateClientResponse", PrimitiveType.stringType, 14347519, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Order follows the property declarations rather than the switch branches. A new list is
        /// built each call, and it has to carry the same Fdef values as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("activateClientResponse", PrimitiveType.stringType, 14347519, false, false));
            fList.Add(new Fdef("user", PrimitiveType.objectType, 3599307, false, false));
            fList.Add(new Fdef("featureDetails", PrimitiveType.objectType, 15920748, true, false));
            return fList;

        }

        /// <summary>
        /// Rebuilds the declared attributes per field and attribute kind, returning null for any
        /// combination the field was not declared with. Each of the three fields answers dataMember
        /// with a new IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15920748:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement: // featureDetails
                                    System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("featureDetails");
                                    x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x1;
                                case AttributeEnum.list: // featureDetails
                                    // This ListAttribute carries an element type name, and only
                                    // featureDetails, the list field, answers the list kind.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
                                case AttributeEnum.dataMember:
                                    XmlManagedMsg.IMWSDataMember m = new IMWSDataMember();
                                    return m;
                                default:
                                    return null;
                            }
                    }
                    return null;

                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                // user was declared with no explicit element name, so the
                                // attribute is created without one. Only xmlElement and dataMember
                                // are answered for this field.
                                case AttributeEnum.xmlElement: // user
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

                case 9:
                    switch (fieldId)
                    {
                        case 14347519:
                            switch (attributeName)
                            {
                                // This field is written as an XML attribute rather than an
                                // element, so asking it for xmlElement reaches default and returns
                                // null.
                                case AttributeEnum.xmlAttribute: // activateClientResponse
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns a new IMWSDataContract, SerializableAttribute or XmlRootAttribute for the three
        /// matching kinds, the last with the class's root name, empty namespace and IsNullable
        /// false. Every other kind returns null.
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
                    System.Xml.Serialization.XmlRootAttribute x2 = new System.Xml.Serialization.XmlRootAttribute("App_UserFeatureList") { Namespace = "", IsNullable = false };
                    return x2;
            }
            return null;
        }
    }
}
