/*
 * Implements one reflective message type that holds a set of discovery rules: a list of client
 * associations, a single association rule, a virtual-client preview, and two integer attributes.
 * Each value sits in a private backing field paired with a public "Specified" flag, and the
 * property setter is the only place in the class that raises that flag. The overrides below give a
 * generic serializer id-based access to the same data: resolve a name to an id, get the field's
 * definition and attributes, then read or write it by id. Every id-based method picks a branch
 * with fieldId % 10 and then requires an exact id match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	/// <summary>
	/// The XML root name and the empty namespace are also returned, one at a time, from
	/// getClassAttribute at the end of the class, so a change here needs the same change there to
	/// stay in step.
	/// </summary>
	[XmlRoot("App_DiscoveryRules", Namespace = "", IsNullable = false)]
	[Serializable()]
	[DataContract]
	public class DiscoveryRules : CSMessageBase
	{
		/// <summary>
		/// Every reference-typed backing field starts as null, not as an empty instance;
		/// getFieldValue handles that null case itself rather than exposing it to the caller.
		/// </summary>
		private List<ClientVMAssociation> clientAssociationRuleField = null;

		private VirtualServerDataContract.VMSubClientEntity associationRuleField = null;

		private PreviewSCGResp virtualClientsField = null;

		private int virtualInstanceTypeField = 0;

		private int syncStatusField = 0;

        /// <summary>
        /// Each flag records whether its property has ever been assigned, so an unset value can be
        /// told apart from a default 0 or null. The flags are public fields, so code outside the
        /// class can also change them without going through the properties.
        /// </summary>
        public bool clientAssociationRuleFieldSpecified = false;
        public bool associationRuleFieldSpecified = false;
        public bool virtualClientsFieldSpecified = false;
        public bool virtualInstanceTypeFieldSpecified = false;
        public bool syncStatusFieldSpecified = false;

        /// <summary>
        /// The element name is given explicitly for this list, so each item is written as a
        /// repeated clientAssociationRule element. Assigning null still sets the flag to true.
        /// </summary>
        [XmlElement("clientAssociationRule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppDataContract.ClientVMAssociation")]
		[DataMember]
		public List<ClientVMAssociation> clientAssociationRule
		{
			get
			{
			    return clientAssociationRuleField;
			}
			set
			{
			    clientAssociationRuleField = value;
                clientAssociationRuleFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter only reports the Specified flag. The setter has an empty body, so assigning
		/// to this property changes nothing; only the clientAssociationRule setter or a direct
		/// write to the flag changes it.
		/// </summary>
		public bool isclientAssociationRuleSet
		{
			get { return clientAssociationRuleFieldSpecified; }
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VirtualServerDataContract.VMSubClientEntity associationRule
		{
			get
			{
			    return associationRuleField;
			}
			set
			{
			    associationRuleField = value;
                associationRuleFieldSpecified = true;
			}
		}
		public bool isassociationRuleSet
		{
			get { return associationRuleFieldSpecified; }
			set { }
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PreviewSCGResp virtualClients
		{
			get
			{
			    return virtualClientsField;
			}
			set
			{
			    virtualClientsField = value;
                virtualClientsFieldSpecified = true;
			}
		}
		public bool isvirtualClientsSet
		{
			get { return virtualClientsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Because this is an int with a default of 0, a stored 0 looks the same whether it was
		/// assigned or never set; virtualInstanceTypeFieldSpecified is the only way to tell those
		/// cases apart.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int virtualInstanceType
		{
			get
			{
			    return virtualInstanceTypeField;
			}
			set
			{
			    virtualInstanceTypeField = value;
                virtualInstanceTypeFieldSpecified = true;
			}
		}
		public bool isvirtualInstanceTypeSet
		{
			get { return virtualInstanceTypeFieldSpecified; }
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public int syncStatus
		{
			get
			{
			    return syncStatusField;
			}
			set
			{
			    syncStatusField = value;
                syncStatusFieldSpecified = true;
			}
		}
		public bool issyncStatusSet
		{
			get { return syncStatusFieldSpecified; }
			set { }
		}


        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
         {

            return new Cdef("DiscoveryRules", "AppDataContract", 517647687);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set, which is
        /// the Specified flag of the matching field. An id that matches no field returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit chooses the case. For example, 12719058 % 10 is 8, which
            // leads to the clientAssociationRule branch, where the full id must still match. In
            // this class each of the five ids ends in a different digit. A negative id gives a
            // negative remainder and falls to the default case.
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 5453421)
                    {
                        fieldValue = syncStatus;
                        return syncStatusFieldSpecified;
                    }

                    return false;
                }

                case 4: 
                {
                    if (fieldId == 8880154)
                    {
                        fieldValue = virtualInstanceType;
                        return virtualInstanceTypeFieldSpecified;
                    }

                    return false;
                }

                case 5: 
                {
                    if (fieldId == 11996285)
                    {
                        // When virtualClients is null, the caller receives a new empty
                        // PreviewSCGResp instead of null, and the method returns false whatever
                        // the flag says. This includes the case where the setter was called with
                        // null and so raised the flag.
                        if (virtualClients == null)
                        {
                            fieldValue = new PreviewSCGResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = virtualClients;
                            return virtualClientsFieldSpecified;
                        }
                    }

                    return false;
                }

                case 8: 
                {
                    if (fieldId == 12719058)
                    {
                        // The same null rule applies to the list: a new empty List is handed back,
                        // and the method returns false.
                        if (clientAssociationRule == null)
                        {
                            fieldValue = new List<ClientVMAssociation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientAssociationRule;
                            return clientAssociationRuleFieldSpecified;
                        }
                    }

                    return false;
                }

                case 9: 
                {
                    if (fieldId == 3915549)
                    {
                        if (associationRule == null)
                        {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = associationRule;
                            return associationRuleFieldSpecified;
                        }
                    }

                    return false;
                }

                default: 
                {
                    return false;
                }

            }


        }

        /// <summary>
        /// Writes through the public properties, not the backing fields, so the matching Specified
        /// flag becomes true as a side effect. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 5453421)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A null or
                        // any other type throws here, before any field is changed.
                        syncStatus = (int)fieldValue;
                    }

                    break;
                }

                case 4: 
                {
                    if (fieldId == 8880154)
                    {
                        virtualInstanceType = (int)fieldValue;
                    }

                    break;
                }

                case 5: 
                {
                    if (fieldId == 11996285)
                    {
                        // Reference casts let null through, so setting null here stores null and
                        // marks virtualClients as specified. A later getFieldValue for this id
                        // will then return false because of the null check.
                        virtualClients = (PreviewSCGResp)fieldValue;
                    }

                    break;
                }

                case 8: 
                {
                    if (fieldId == 12719058)
                    {
                        clientAssociationRule = (List<ClientVMAssociation>)fieldValue;
                    }

                    break;
                }

                case 9: 
                {
                    if (fieldId == 3915549)
                    {
                        associationRule = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
                    }

                    break;
                }

            }


        }

        /// <summary>
        /// Returns a fresh ClientVMAssociation only for the clientAssociationRule id, which is the
        /// one list-valued field. Every other id, including a non-matching id that ends in 8,
        /// reaches the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: 
                {
                    if (fieldId == 12719058)
                    {
                        return new ClientVMAssociation();
                    }

                    break;
                }

            }


            return null;
        }


        /// <summary>
        /// Maps each property name, compared case-sensitively, to the numeric id used by the other
        /// overrides. For example, "syncStatus" returns 5453421.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "clientAssociationRule":
                {
                    return 12719058;
                }
                case "associationRule":
                {
                    return 3915549;
                }
                case "virtualClients":
                {
                    return 11996285;
                }
                case "virtualInstanceType":
                {
                    return 8880154;
                }
                case "syncStatus":
                {
                    return 5453421;
                }
                default:
                {
                    // An unknown name gives 0. Because 0 % 10 is 0 and no case handles 0, passing
                    // that id on gives null from getFieldDef and false from getFieldValue.
                    return 0x0;
                }

            }
        }

        /// <summary>
        /// Builds a new Fdef for the matching id on each call, with the same arguments that
        /// getAllFields uses for that field; an unmatched id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {


            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 5453421)
                    {
                        return new Fdef("syncStatus", PrimitiveType.Int32, 5453421, false, false);
                    }

                    return null;
                }

                case 4: 
                {
                    if (fieldId == 8880154)
                    {
                        return new Fdef("virtualInstanceType", PrimitiveType.Int32, 8880154, false, false);
                    }

                    return null;
                }

                case 5: 
                {
                    if (fieldId == 11996285)
                    {
                        return new Fdef("virtualClients", PrimitiveType.ClassParam, 11996285, false, false);
                    }

                    return null;
                }

                case 8: 
                {
                    if (fieldId == 12719058)
                    {
                        // Of the five definitions, this list field is the only one whose fourth
                        // argument is true.
                        return new Fdef("clientAssociationRule", PrimitiveType.ClassParam, 12719058, true, false);
                    }

                    return null;
                }

                case 9: 
                {
                    if (fieldId == 3915549)
                    {
                        return new Fdef("associationRule", PrimitiveType.ClassParam, 3915549, false, false);
                    }

                    return null;
                }

            }


            return null;
        }

        /// <summary>
        /// Builds a new list on every call, holding all five definitions. The order here does not
        /// follow the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("virtualInstanceType", PrimitiveType.Int32, 8880154, false, false));
            fieldList.Add(new Fdef("syncStatus", PrimitiveType.Int32, 5453421, false, false));
            fieldList.Add(new Fdef("clientAssociationRule", PrimitiveType.ClassParam, 12719058, true, false));
            fieldList.Add(new Fdef("associationRule", PrimitiveType.ClassParam, 3915549, false, false));
            fieldList.Add(new Fdef("virtualClients", PrimitiveType.ClassParam, 11996285, false, false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute object for one field and one attribute kind. It
        /// returns null when the field has no attribute of that kind or when the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 5453421)
                    {
                        switch (attributeName)
                        {
                            // The two int fields answer only to Xml36, which gives an
                            // XmlAttributeAttribute, and DataMember40. This matches their
                            // [XmlAttribute] declarations.
                            case AttributeEnum.Xml36: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 4: 
                {
                    if (fieldId == 8880154)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml36: 
                            {
                                return new XmlAttributeAttribute();
                            }

                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 5: 
                {
                    if (fieldId == 11996285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml37: 
                            {
                                XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }

                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 8: 
                {
                    if (fieldId == 12719058)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml37: 
                            {
                                // Only this element attribute carries an explicit name, matching
                                // the "clientAssociationRule" given on the property. The other
                                // element fields get an unnamed XmlElementAttribute.
                                XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("clientAssociationRule");
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            case AttributeEnum.List25: 
                            {
                                return new ListAttribute("AppMsg.ClientVMAssociation");
                            }
                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

                case 9: 
                {
                    if (fieldId == 3915549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml37: 
                            {
                                XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }

                            case AttributeEnum.DataMember40: 
                            {
                                return new IMWSDataMember();
                            }

                            default: 
                            {
                                return null;
                            }

                        }
                    }

                    break;
                }

            }


            return null;
        }

        /// <summary>
        /// Returns a new attribute instance for the given class-level attribute kind, or null for
        /// any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.DataContract39: 
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.Serializable34: 
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.Xml35: 
                {
                    // These settings mirror the XmlRoot declared on the class: the same root name,
                    // an empty namespace, and IsNullable set to false.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryRules");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }

            }


            return null;
        }
	}
}
