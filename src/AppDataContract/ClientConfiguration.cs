/*
 * Holds a client's component list, agent list and one boolean, isMergedExchangePackageInstalled,
 * as a message object that can be read and written through properties or numeric field ids. Both
 * lists hold entity objects, and getElementInstance supplies a new item of the right type for each
 * list id. Every setter raises a Specified flag that getFieldValue reports back, and setFieldValue
 * writes through those setters, so the property path and the id path share one state. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the settings carried by the
 * attributes on the class and its properties.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using CvEntitiesDataContract;
namespace AppDataContract
{
	/// <summary>
	/// Maps the object to a non-nullable root element named App_ClientConfiguration in the empty
	/// namespace. getClassAttribute rebuilds these settings, so both places must change together.
	/// </summary>
	[Serializable]
	[XmlRoot("App_ClientConfiguration", Namespace = "", IsNullable=false)]
	[ DataContract () ]
	public class ClientConfiguration : CSMessageBase
	{
		/// <summary>
		/// The list starts null, not empty; getFieldValue treats null as unset and hands back an
		/// empty list in its place.
		/// </summary>
		private List<ComponentEntity> componentsField = default(List<ComponentEntity>);
		public bool componentsFieldSpecified = false;
		/// <summary>
		/// Each item is written as a repeated unqualified components element directly under the
		/// root, without a wrapping element.
		/// </summary>
		[XmlElement("components", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ComponentEntity")]
		[ DataMember () ]
		public List<ComponentEntity> components	
		{
			get { return this.componentsField; }
			// Assigning any list, empty or null, raises the flag. The list is stored by reference,
			// so later changes to it by the caller show up here.
			set { this.componentsField = value; componentsFieldSpecified=true;  }
		}
		public bool iscomponentsSet
		{
			get { return this.componentsFieldSpecified; }
			set { ; }
		}

		/// <summary>
		/// Boolean written as an XML attribute and false by default; the Specified flag beside it
		/// tells an explicit false from an unset one.
		/// </summary>
		private bool isMergedExchangePackageInstalledField = default(bool);
		public bool isMergedExchangePackageInstalledFieldSpecified = false;
		[XmlAttribute()]
		[ DataMember () ]
		public bool isMergedExchangePackageInstalled	
		{
			get { return this.isMergedExchangePackageInstalledField; }
			set { this.isMergedExchangePackageInstalledField = value; isMergedExchangePackageInstalledFieldSpecified=true;  }
		}
		/// <summary>
		/// The name is the prefix is plus the property name. The setter is empty, so assigning to
		/// this property does nothing.
		/// </summary>
		public bool isisMergedExchangePackageInstalledSet
		{
			get { return this.isMergedExchangePackageInstalledFieldSpecified; }
			set { ; }
		}

		private List<IDAEntity> agentsField = default(List<IDAEntity>);
		public bool agentsFieldSpecified = false;
		/// <summary>
		/// Agent list, handled like components: null at first, written as repeated unqualified
		/// agents elements, with a flag raised on any assignment.
		/// </summary>
		[XmlElement("agents", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.IDAEntity")]
		[ DataMember () ]
		public List<IDAEntity> agents	
		{
			get { return this.agentsField; }
			set { this.agentsField = value; agentsFieldSpecified=true;  }
		}
		public bool isagentsSet
		{
			get { return this.agentsFieldSpecified; }
			set { ; }
		}


        /// <summary>
        /// Returns a new descriptor per call with the class name, the namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientConfiguration", "AppDataContract", 519387851);
        }

        /// <summary>
        /// Returns the value through fieldValue and the field's set state as the result. The last
        /// digit routes 10532141 to case 1, 5538582 to case 2 and 6364686 to case 6.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                    case 10532141: {
                        fieldValue = this.isMergedExchangePackageInstalled;
                        return this.isMergedExchangePackageInstalledFieldSpecified;
                    }

                    default:
                        return false;
                }

                case 2:
                    switch (fieldId) {
                    case 5538582: {
                        // A null list yields a new empty list and false. That list is not stored,
                        // so the property remains null after the call.
                        if (this.components == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ComponentEntity>();
                            return false;
                        }
                        // The caller receives the same list object the instance holds, not a copy,
                        // so adding to it changes this message without touching the flag.
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }

                    default:
                        return false;
                }

                case 6:
                    switch (fieldId) {
                    case 6364686: {
                        if (this.agents == null)
                        {
                            // agents follows the same rule, returning an empty IDAEntity list.
                            fieldValue = new List<CvEntitiesDataContract.IDAEntity>();
                            return false;
                        }
                        fieldValue = this.agents;
                        return this.agentsFieldSpecified;
                    }

                    default:
                        return false;
                }

            }
            // Ids whose last digit is not 1, 2 or 6 end here, with fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, which raise the Specified flags; ids other than the
        /// three known ones are ignored. Each cast needs the exact target type, so an array or
        /// another collection type for a list field throws, as does null for the bool.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                    case 10532141: {
                        this.isMergedExchangePackageInstalled = ( bool ) fieldValue;
                        break;
                    }

                }
                break;

                case 2:
                    switch (fieldId) {
                    case 5538582: {
                        // A null value is accepted here and leaves components null but marked as
                        // specified.
                        this.components = ( List<CvEntitiesDataContract.ComponentEntity> ) fieldValue;
                        break;
                    }

                }
                break;

                case 6:
                    switch (fieldId) {
                    case 6364686: {
                        this.agents = ( List<CvEntitiesDataContract.IDAEntity> ) fieldValue;
                        break;
                    }

                }
                break;

            }
        }

        /// <summary>
        /// Creates one new, empty item of a list field's element type: ComponentEntity for
        /// components and IDAEntity for agents. The bool's id 10532141 and unknown ids get null.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId) {
                    case 5538582: {
                        return new CvEntitiesDataContract.ComponentEntity();
                    }

                    default:
                        return null;
                }

                case 6:
                    switch (fieldId) {
                    case 6364686: {
                        return new CvEntitiesDataContract.IDAEntity();
                    }

                    default:
                        return null;
                }

            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Unknown names, and null, give 0, which no
        /// other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            
            switch(fieldName) {
                case "components": {
                    return 5538582;
                }

                case "isMergedExchangePackageInstalled": {
                    return 10532141;
                }

                case "agents": {
                    return 6364686;
                }

            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true for the two list fields and false for the bool.
        /// Apart from name, type and id, that is the only difference between the descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                    case 10532141: {
                        return new XmlManagedMsg.Fdef("isMergedExchangePackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10532141, false, false);
                    }

                }
                break;

                case 2:
                    switch (fieldId) {
                    case 5538582: {
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.USERCLASS, 5538582, true, false);
                    }

                }
                break;

                case 6:
                    switch (fieldId) {
                    case 6364686: {
                        return new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.USERCLASS, 6364686, true, false);
                    }

                }
                break;

            }
            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, with the bool first and then the two lists, an order
        /// different from declaration order. The entries match those of getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("isMergedExchangePackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10532141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.USERCLASS, 5538582, true, false));
            fields.Add(new XmlManagedMsg.Fdef("agents", XmlManagedMsg.PrimitiveType.USERCLASS, 6364686, true, false));
            return fields;

        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration. The bool gets
        /// XmlAttributeAttribute; each list gets an XmlElementAttribute, a ListAttribute, and
        /// IMWSDataMember where the property carries DataMember. Any other kind or unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attributes = null;
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                    case 10532141: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    var newAttribute = new XmlAttributeAttribute();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }

                }
                break;

                case 2:
                    switch (fieldId) {
                    case 5538582: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is passed explicitly, as on the property,
                                    // so list items keep the element name components.
                                    var newAttribute = new XmlElementAttribute("components");
                                    newAttribute.Form = XmlSchemaForm.Unqualified;
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ComponentEntity");
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }

                }
                break;

                case 6:
                    switch (fieldId) {
                    case 6364686: {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Same pattern for agents: explicit element name and
                                    // Unqualified form.
                                    var newAttribute = new XmlElementAttribute("agents");
                                    newAttribute.Form = XmlSchemaForm.Unqualified;
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    var newAttribute = new XmlManagedMsg.IMWSDataMember();
                                    attributes = newAttribute;
                                    return attributes;
                                    break;
                                }

                            default:
                                return null;
                        }

                    }

                }
                break;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, returning IMWSDataContract where the class carries
        /// DataContract; unsupported kinds fall through to null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            Attribute attributes = null;

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        var newAttribute = new XmlManagedMsg.IMWSDataContract();
                        attributes = newAttribute;
                        return attributes;
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        var newAttribute = new SerializableAttribute();
                        attributes = newAttribute;
                        return attributes;
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRoot attribute on the class: element name
                        // App_ClientConfiguration, empty namespace and IsNullable false.
                        var newAttribute = new XmlRootAttribute("App_ClientConfiguration");
                        newAttribute.Namespace = "";
                        newAttribute.IsNullable = false;
                        attributes = newAttribute;
                        return attributes;
                        break;
                    }

            }
            return null;
        }




    }
	}
