/*
 * Holds three optional values, a list of RegistryKeyInfo entries, a restart flag and a
 * GenericEntity, as a message that XML and data-contract serializers handle through the attributes
 * on its properties. Each property setter also raises a public Specified flag, which the read-only
 * is...Set properties expose, so an unset field differs from one set to its default. The
 * CSMessageBase overrides work as a lookup table keyed by integer field ID. getNameToFieldId turns
 * a name into an ID, and the other methods describe, read, write, build elements for, or rebuild
 * attributes for the field with that ID.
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
    [XmlRootAttribute("App_AdditionalSettingsInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class AdditionalSettingsInfo : CSMessageBase
    {
        /// <remarks/>
        [XmlElementAttribute("registryKeys", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> registryKeys
        {
            get { return this.registryKeysField; }
            // Assigning anything, null included, sets registryKeysFieldSpecified to true;
            // getFieldValue still reports a null list as unset because it tests for null before
            // reading the flag.
            set { this.registryKeysField = value; this.registryKeysFieldSpecified = true; }
        }
        System.Collections.Generic.List<AppDataContract.RegistryKeyInfo> registryKeysField;
        /// <summary>
        /// Public and writable, so other code can set or clear it without touching the list; it
        /// starts false, so a newly built message reports registryKeys as unset.
        /// </summary>
        public bool registryKeysFieldSpecified = false;


        public bool isregistryKeysSet
        {
            get { return this.registryKeysFieldSpecified; }
            // The setter discards the assigned value, so the flag can only change through the
            // registryKeys setter or by writing registryKeysFieldSpecified directly.
            set { ; }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool restartService
        {
            get { return this.restartServiceField; }
            // Assigning false still marks the field as specified, which is how an explicit false
            // is told apart from the initial false.
            set { this.restartServiceField = value; this.restartServiceFieldSpecified = true; }
        }
        bool restartServiceField = false;
        public bool restartServiceFieldSpecified = false;


        public bool isrestartServiceSet
        {
            get { return this.restartServiceFieldSpecified; }
            set { ; }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entityInfo
        {
            get { return this.entityInfoField; }
            // Like the other setters this marks the field specified even for null; getFieldValue
            // then treats null as unset regardless of the flag.
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }
        CvEntitiesDataContract.GenericEntity entityInfoField;
        public bool entityInfoFieldSpecified = false;


        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { ; }
        }

        ///    The following methods are generated as part of the managed message generation process.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call holding the class name, the namespace name and
            // a fixed numeric class ID; nothing in this class reads that ID back.
            return (new XmlManagedMsg.Cdef("AdditionalSettingsInfo", "AppDataContract", 504086872));
        }


        /// <summary>
        /// Copies the field into fieldValue and returns whether it counts as set. The outer switch
        /// takes the ID's last decimal digit, so 12807121 % 10 = 1 reaches case 1, 9835313 % 10 = 3
        /// reaches case 3 and 11903398 % 10 = 8 reaches case 8, where the full ID is then matched.
        /// An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 1:
                    switch (fieldId)
                    {
                        //Field : registryKeys ; FieldType: List<RegistryKeyInfo>.
                        case 12807121:
                            {
                                // A null list yields a new empty list rather than null and returns
                                // false, so a caller can iterate the result without checking for
                                // null even when nothing was set.
                                if (this.registryKeys == null)
                                {
                                    fieldValue = new List<RegistryKeyInfo>();
                                    return false;
                                }
                                fieldValue = registryKeys;
                                // A non-null list is returned by reference, so changes the caller
                                // makes to it appear in this message; an empty but assigned list
                                // returns true.
                                return this.registryKeysFieldSpecified;
                            }

                        default:
                            return false;
                    }


                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
                            {
                                if (this.entityInfo == null)
                                {
                                    // As with the list, a missing entity is replaced by a fresh
                                    // GenericEntity and reported as not set, so fieldValue is
                                    // never null on this path.
                                    fieldValue = new GenericEntity();
                                    return false;
                                }
                                fieldValue = entityInfo;
                                return this.entityInfoFieldSpecified;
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
                                // The value is boxed into fieldValue; before any assignment this
                                // yields false both as the value and as the result.
                                fieldValue = this.restartService;
                                return this.restartServiceFieldSpecified;
                            }

                        default:
                            return false;

                    }

                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes through the public properties, so each match also sets the matching Specified
        /// flag, and IDs that match no case are ignored silently. The casts are not checked first:
        /// a value of the wrong type throws InvalidCastException, and null for restartService
        /// throws NullReferenceException while unboxing, whereas null for the list or the entity is
        /// stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 1:
                    switch (fieldId)
                    {
                        //Field : registryKeys ; FieldType: List<RegistryKeyInfo>.
                        case 12807121:
                            {
                                this.registryKeys = ((System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>)fieldValue);
                                break;
                            }

                        default:
                           break;
                    }
                    // The outer case must end in break because C# does not allow control to fall
                    // from one case section into the next.
                    break;

                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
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

                //	Processing Numeric case list
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            {
                                this.restartService = ((System.Boolean)fieldValue);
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
	    /// Only registryKeys is a list, so its ID is the only one that returns a new, empty
	    /// RegistryKeyInfo; the entity and bool IDs fall to the default and return null, as does
	    /// any unknown ID.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId)
	    {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 1:
                    switch (fieldId)
                    {
                        //Field : registryKeys ; FieldType: List<RegistryKeyInfo>.
                        //You can find the Element Type here RegistryKeyInfo.
                        case 12807121:
                            return new RegistryKeyInfo();

                        default:
                            return null;
                    }


                default:
                    return null;
            }
	    }

        /// <summary>
        /// Matches the property name exactly, case included, and returns 0 for anything else. No
        /// case 0 exists in the other switches here, since 0 % 10 = 0, so passing that 0 on yields
        /// false, null or no change.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "registryKeys":
                    {
                        return 12807121;
                    }

                case "restartService":
                    {
                        return 11903398;
                    }

                case "entityInfo":
                    {
                        return 9835313;
                    }

                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef with the field name, its type category, the same ID and two flags,
        /// the first of which is true only for the list field. Each entry must match the one built
        /// for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                //	Processing Numeric case list
                case 1:
                    switch (fieldId)
                    {
                        //Field : registryKeys ; FieldType: List<RegistryKeyInfo>.
                        case 12807121:
                            return (new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.ExternalDataType, 12807121, true, false));

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 3:
                    switch (fieldId)
                    {
                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
                            return (new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ExternalDataType, 9835313, false, false));

                        default:
                            return null;
                    }


                //	Processing Numeric case list
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            return (new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.Bool, 11903398, false, false));

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds all three descriptors in a fixed order that differs from the property order,
        /// restartService first. The arguments repeat those in getFieldDef, so a change to a field
        /// must be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listFdef.Add(new XmlManagedMsg.Fdef("restartService", XmlManagedMsg.PrimitiveType.Bool, 11903398, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("registryKeys", XmlManagedMsg.PrimitiveType.ExternalDataType, 12807121, true, false));
            listFdef.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.ExternalDataType, 9835313, false, false));
            return listFdef;
        }

        /// <summary>
        /// Rebuilds, as new objects on every call, attributes that correspond to those declared on
        /// the chosen property, picked by field ID and then by attribute kind. A kind the field was
        /// not declared with, such as xmlAttribute for registryKeys, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
//	Processing Numeric case list
                case 1:
                    switch (fieldId)
                    {
                        //Field : registryKeys ; FieldType: List<RegistryKeyInfo>.
                        case 12807121:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {

                                        // The element name is given explicitly to match the named
                                        // XmlElement on registryKeys, while entityInfo below uses
                                        // the parameterless form, leaving its element name to the
                                        // property name.
                                        System.Xml.Serialization.XmlElementAttribute attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("registryKeys");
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
                case 3:
                    switch (fieldId)
                    {
                        //Field : entityInfo ; FieldType: GenericEntity.
                        case 9835313:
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

                //	Processing Numeric case list
                case 8:
                    switch (fieldId)
                    {
                        //Field : restartService ; FieldType: System.Boolean.
                        case 11903398:
                            switch (attributeName)
                            {
                                // restartService is written as an XML attribute, not an element,
                                // so only xmlAttribute and imwsDataMember return an object for it.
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

                default:
                    return null;

            }
        }

        /// <summary>
        /// Answers three class-level kinds and returns null for any other; the root name, empty
        /// namespace and IsNullable false mirror the XmlRoot attribute on the class.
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
                        System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_AdditionalSettingsInfo");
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
