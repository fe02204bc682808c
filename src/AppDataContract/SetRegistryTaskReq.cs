/*
 * Holds three optional values as a message that XML and data-contract serializers handle through
 * the attributes on its properties: a restart flag, a list of RegistryKeyInfo entries under the
 * element name regKeys, and a ClientEntity. Each setter also raises a public Specified flag, read
 * back through the matching is...Set property, so unset and default values stay distinct. The
 * CSMessageBase overrides reach every field by integer ID. A name is mapped to an ID, and that ID
 * then selects the value, descriptor, element factory or attribute objects.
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
    [XmlRootAttribute("App_SetRegistryTaskReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class SetRegistryTaskReq : CSMessageBase
    {
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool restartService
        {
            get { return this.restartServiceField; }
            // Marks the flag true even when false is assigned, so getFieldValue can report an
            // explicit false as set.
            set { this.restartServiceField = value; this.restartServiceFieldSpecified = true; }
        }
        bool restartServiceField = false;
        /// <summary>
        /// Starts false and is public, so it can be changed directly; isrestartServiceSet only
        /// reads it.
        /// </summary>
        public bool restartServiceFieldSpecified = false;


        public bool isrestartServiceSet
        {
            get { return this.restartServiceFieldSpecified; }
            // Assignments are discarded; the flag moves only through the restartService setter or
            // restartServiceFieldSpecified.
            set { ; }
        }

        /// <remarks/>
        [XmlElementAttribute("regKeys", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> regKeys
        {
            get { return this.regKeysField; }
            // Storing null still marks regKeys as specified, but getFieldValue checks for null
            // first and reports such a list as unset.
            set { this.regKeysField = value; this.regKeysFieldSpecified = true; }
        }
        System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> regKeysField;
        public bool regKeysFieldSpecified = false;


        public bool isregKeysSet
        {
            get { return this.regKeysFieldSpecified; }
            set { ; }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            // The same rule applies to client: any assignment, null included, sets
            // clientFieldSpecified.
            set { this.clientField = value; this.clientFieldSpecified = true; }
        }
        CvEntitiesDataContract.ClientEntity clientField;
        public bool clientFieldSpecified = false;


        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { ; }
        }

        ///    The following methods are generated as part of the managed message generation process.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call with the class name, namespace name and a
            // fixed numeric class ID that nothing in this class reads back.
            return (new XmlManagedMsg.Cdef("SetRegistryTaskReq", "AppDataContract", 508141882));
        }


        /// <summary>
        /// Outputs the field through the ref parameter and returns whether it counts as set.
        /// Dispatch is on the last decimal digit first: regKeys 11464872 % 10 = 2, restartService
        /// 11903398 % 10 = 8 and client 1242059 % 10 = 9 each have a case to themselves. Any ID
        /// that matches no case returns false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 2:
                    switch (fieldId)
                    {
                        //Field : regKeys ; FieldType: List<RegistryKeyInfo>.
                        case 11464872:
                            {
                                if (this.regKeys == null)
                                {
                                    // A missing list is replaced by a new empty one and reported
                                    // as unset, so callers never receive null here.
                                    fieldValue = new List<RegistryKeyInfo>();
                                    return false;
                                }
                                fieldValue = regKeys;
                                // The stored list itself is handed back, so edits through
                                // fieldValue change this request; an assigned empty list returns
                                // true.
                                return this.regKeysFieldSpecified;
                            }

                        default:
                            return false;
                    }


                //	Processing Numeric case list
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            {
                                // This ID, 11903398, is the same one AdditionalSettingsInfo uses
                                // for its restartService field, so the same field name resolves to
                                // the same number in both classes.
                                fieldValue = this.restartService;
                                return this.restartServiceFieldSpecified;
                            }

                        default:
                            return false;

                    }


                //	Processing Numeric case list
                case 9:
                    switch (fieldId)
                    {
                        //Field : client ; FieldType: ClientEntity.
                        case 1242059:
                            {
                                if (this.client == null)
                                {
                                    // A null client becomes a fresh ClientEntity returned with
                                    // false, keeping fieldValue non-null for callers.
                                    fieldValue = new ClientEntity();
                                    return false;
                                }
                                fieldValue = client;
                                return this.clientFieldSpecified;
                            }

                        default:
                            return false;
                    }


                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so every recognised ID also sets its Specified flag;
        /// unrecognised IDs do nothing. The casts are unchecked: a mismatched type throws
        /// InvalidCastException, and a null restartService value throws NullReferenceException on
        /// unboxing, while null regKeys or client is accepted and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 2:
                    switch (fieldId)
                    {
                        //Field : regKeys ; FieldType: List<RegistryKeyInfo>.
                        case 11464872:
                            {
                                // The list object passed in is stored as is, so later changes the
                                // caller makes to that list are seen by this request.
                                this.regKeys = ((System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>)fieldValue);
                                break;
                            }

                        default:
                           break;
                    }
                    // Ends the outer case; without it C# would reject the fall-through into case
                    // 8.
                    break;

                //	Processing Numeric case list
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            {
                                // Unboxing needs fieldValue to be a boxed bool; any other type, or
                                // null, throws before the property is touched.
                                this.restartService = ((System.Boolean)fieldValue);
                                break;
                            }

                        default:
				            break;
                    }
			        break;

                //	Processing Numeric case list
                case 9:
                    switch (fieldId)
                    {
                        //Field : client ; FieldType: ClientEntity.
                        case 1242059:
                            {
                                // A reference cast, so null passes through and is stored; it
                                // throws only when the object is not a ClientEntity.
                                this.client = ((CvEntitiesDataContract.ClientEntity)fieldValue);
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
	    /// Returns a new, empty RegistryKeyInfo only for the regKeys ID, the sole list field;
	    /// restartService, client and unknown IDs get null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 2:
                    switch (fieldId)
                    {
                        //Field : regKeys ; FieldType: List<RegistryKeyInfo>.
                        //You can find the Element Type here RegistryKeyInfo.
                        case 11464872:
                            return new RegistryKeyInfo();

                        default:
                            return null;
                    }


                default:
                    return null;
            }
	    }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its ID and returns 0 otherwise. Because 0
        /// % 10 = 0 and no switch here has case 0, that 0 makes the other methods return false or
        /// null, or do nothing.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "restartService":
                    {
                        return 11903398;
                    }

                case "regKeys":
                    {
                        return 11464872;
                    }

                case "client":
                    {
                        return 1242059;
                    }

                default:
                    return 0;
            }
        }


        /// <summary>
        /// Creates a new Fdef per call; the fourth argument is true only for regKeys, and each
        /// descriptor must match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 2:
                    switch (fieldId)
                    {
                        //Field : regKeys ; FieldType: List<RegistryKeyInfo>.
                        case 11464872:
                            return (new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.ExternalDataType, 11464872, true, false));

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            // restartService is the only field here with the Bool category; the
                            // other two use ExternalDataType.
                            return (new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.Bool, 11903398, false, false));

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 9:
                    switch (fieldId)
                    {
                        //Field : client ; FieldType: ClientEntity.
                        case 1242059:
                            return (new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ExternalDataType, 1242059, false, false));

                        default:
                            return null;
                    }


                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the three descriptors in declaration order, restartService, regKeys, client,
        /// each with the same arguments getFieldDef uses, so edits to one must be copied to the
        /// other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.Bool, 11903398, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("regKeys", XmlManagedMsg.PrimitiveType.ExternalDataType, 11464872, true, false));
            listFdef.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.ExternalDataType, 1242059, false, false));
            return listFdef;
        }

        /// <summary>
        /// Builds fresh attribute objects matching the property declarations, chosen by field ID
        /// and then attribute kind; a kind a field was not declared with returns null, for example
        /// xmlElement for restartService or list for client.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
//	Processing Numeric case list
                case 2:
                    switch (fieldId)
                    {
                        //Field : regKeys ; FieldType: List<RegistryKeyInfo>.
                        case 11464872:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {

                                        // The explicit name regKeys matches the named XmlElement
                                        // on the property; client below omits a name, so its
                                        // element name follows the property name.
                                        System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("regKeys");
                                        attrXmlElement.Form = XmlSchemaForm.Unqualified;
                                        return (attrXmlElement);
                                    }


                                case XmlManagedMsg.AttributeEnum.list:
                                    {
                                        var attrList = new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                                        return (attrList);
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
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            switch (attributeName)
                            {
                                // restartService is serialized as an XML attribute, so only this
                                // kind and imwsDataMember return an object for its ID.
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
                case 9:
                    switch (fieldId)
                    {
                        //Field : client ; FieldType: ClientEntity.
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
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
        /// Handles three class-level kinds and returns null for others; the root name
        /// App_SetRegistryTaskReq, empty namespace and IsNullable false repeat the XmlRoot
        /// attribute on the class.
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
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskReq");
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
