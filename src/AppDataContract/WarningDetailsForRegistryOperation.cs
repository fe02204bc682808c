/*
 * Holds a warning code, a GenericEntity and a key name as a message that XML and data-contract
 * serializers read through the attributes on its properties, with the code and key name as XML
 * attributes and the entity as an element. Each setter raises a public Specified flag, exposed
 * read-only by the is...Set properties, so unset fields stay distinct from defaults. The
 * CSMessageBase overrides reach each field by integer ID; warningCode and entityInfo share one
 * last-digit branch and are told apart by the full ID.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [XmlRootAttribute("App_WarningDetailsForRegistryOperation", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class WarningDetailsForRegistryOperation : CSMessageBase
    {

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public WarningCodeForRegistryOperation warningCode
        {
            get { return this.warningCodeField; }
            // Any assignment, including the enum's zero value, marks the code as specified.
            set { this.warningCodeField = value; this.warningCodeFieldSpecified = true; }
        }
        /// <summary>
        /// Left uninitialised, so it holds the enum's zero value until set, and getFieldValue
        /// returns that value with false.
        /// </summary>
        WarningCodeForRegistryOperation warningCodeField;
        public bool warningCodeFieldSpecified = false;


        public bool iswarningCodeSet
        {
            get { return this.warningCodeFieldSpecified; }
            // Assignments are discarded; only the warningCode setter or warningCodeFieldSpecified
            // changes the result.
            set { ; }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entityInfo
        {
            get { return this.entityInfoField; }
            // Storing null marks the entity specified, yet getFieldValue checks for null first and
            // reports it as unset.
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }
        CvEntitiesDataContract.GenericEntity entityInfoField;
        public bool entityInfoFieldSpecified = false;


        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { ; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string keyName
        {
            get { return this.keyNameField; }
            // A null key name also counts as specified, and because keyName has no null check in
            // getFieldValue it is returned as set.
            set { this.keyNameField = value; this.keyNameFieldSpecified = true; }
        }
        string keyNameField;
        public bool keyNameFieldSpecified = false;


        public bool iskeyNameSet
        {
            get { return this.keyNameFieldSpecified; }
            set { ; }
        }

        ///    The following methods are generated as part of the managed message generation process.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, namespace name and a
            // fixed numeric class ID that nothing in this class reads back.
            return (new XmlManagedMsg.Cdef("WarningDetailsForRegistryOperation", "AppDataContract", 508083239));
        }


        /// <summary>
        /// Writes the field into fieldValue and returns its Specified flag, branching first on the
        /// last decimal digit. keyName 6440330 % 10 = 0 goes to case 0, while warningCode 5022633
        /// and entityInfo 9835313 both end in 3 and are separated inside case 3. An unmatched ID
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 0:
                    switch (fieldId)
                    {
                        //Field : keyName ; FieldType: System.String.
                        case 6440330:
                            {
                                fieldValue = this.keyName;
                                // keyName is returned as stored, null included, together with its
                                // flag.
                                return this.keyNameFieldSpecified;
                            }

                        default:
                            return false;
                    }


                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : warningCode ; FieldType: WarningCodeForRegistryOperation.
                        case 5022633:
                            {
                                // The enum is boxed into fieldValue as its own enum type.
                                fieldValue = this.warningCode;
                                return this.warningCodeFieldSpecified;
                            }


                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
                            {
                                if (this.entityInfo == null)
                                {
                                    // A missing entity becomes a new GenericEntity returned with
                                    // false, so callers do not receive null for this field.
                                    fieldValue = new GenericEntity();
                                    return false;
                                }
                                fieldValue = entityInfo;
                                // A non-null entity is returned by reference, so caller edits
                                // change this message.
                                return this.entityInfoFieldSpecified;
                            }

                        default:
                            return false;
                    }


                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so recognised IDs set their Specified flags and others
        /// are ignored. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, null for warningCode throws NullReferenceException on unboxing,
        /// and null for keyName or entityInfo is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 0:
                    switch (fieldId)
                    {
                        //Field : keyName ; FieldType: System.String.
                        case 6440330:
                            {
                                this.keyName = ((System.String)fieldValue);
                                break;
                            }

                        default:
                            break;
                    }
			        // Leaves the outer case; C# does not allow falling through into case 3.
			        break;

                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : warningCode ; FieldType: WarningCodeForRegistryOperation.
                        case 5022633:
                            {
                                this.warningCode = ((AppDataContract.WarningCodeForRegistryOperation)fieldValue);
                                break;
                            }


                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
                            {
                                this.entityInfo = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                                break;
                            }

                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }
        }

	    /// <summary>
	    /// No field here is a list, so every ID, known or not, returns null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
	    }

        /// <summary>
        /// Case-sensitive exact match, returning 0 for unknown names. Here 0 % 10 = 0 does reach
        /// case 0, but the inner switch finds no field 0, so the other methods still return false
        /// or null or do nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    {
                        return 5022633;
                    }

                case "entityInfo":
                    {
                        return 9835313;
                    }

                case "keyName":
                    {
                        return 6440330;
                    }

                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 0:
                    switch (fieldId)
                    {
                        //Field : keyName ; FieldType: System.String.
                        case 6440330:
                            // keyName uses the String category; entityInfo below uses
                            // ExternalDataType.
                            return (new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false));

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : warningCode ; FieldType: WarningCodeForRegistryOperation.
                        case 5022633:
                            // warningCode is the only field with the Enum category and the only
                            // one whose last Fdef argument is true.
                            return (new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Enum, 5022633, false, true));


                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
                            return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ExternalDataType, 9835313, false, false));

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the descriptors in an order that differs from the property order, keyName before
        /// entityInfo, with the same arguments as getFieldDef, so a change to one must be repeated
        /// in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Enum, 5022633, false, true));
            listFdef.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ExternalDataType, 9835313, false, false));
            return listFdef;
        }

        /// <summary>
        /// Returns fresh attribute objects matching the property declarations, chosen by field ID
        /// and then by kind. keyName and warningCode answer xmlAttribute, entityInfo answers
        /// xmlElement, all three answer imwsDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
//	Processing Numeric case list
                case 0:
                    switch (fieldId)
                    {
                        //Field : keyName ; FieldType: System.String.
                        case 6440330:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return (attrXmlAttribute);
                                    }

                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        var attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return attrDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : warningCode ; FieldType: WarningCodeForRegistryOperation.
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute attrXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return (attrXmlAttribute);
                                    }

                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        var attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return attrDataMember;
                                    }
                                default:
                                    return null;
                            }

                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        // The parameterless form leaves the element name to the
                                        // property name, matching the unnamed XmlElement on
                                        // entityInfo.
                                        System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                        attrXmlElement.Form = XmlSchemaForm.Unqualified;
                                        return (attrXmlElement);
                                    }


                                case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                    {
                                        var attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                        return attrDataMember;
                                    }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Handles three class-level kinds and returns null for the rest; the root name, empty
        /// namespace and IsNullable false repeat the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        var attrContract = new XmlManagedMsg.IMWSDataContract();
                        return attrContract;
                    }

                case AttributeEnum.csharpSerialize:
                    {
                        var attrCsharpSerialize = new System.SerializableAttribute();
                        return attrCsharpSerialize;
                    }

                case AttributeEnum.xmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_WarningDetailsForRegistryOperation");
                        attrXmlRoot.Namespace = "";
                        attrXmlRoot.IsNullable = false;
                        return (attrXmlRoot);
                    }

                default:
                    return null;
            }
        }
    }
}
