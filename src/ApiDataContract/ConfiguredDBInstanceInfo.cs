/*
 * Holds one database instance record, made of an instance id, a client id, a name, an application
 * type id and a list of ClientEntity nodes, as a message. The record can be read and written
 * through typed properties or through numeric field ids. Each property setter stores its value and
 * raises a paired public Specified flag, and the matching is...Set property exposes that flag. The
 * CSMessageBase overrides all use the same five field ids. getNameToFieldId turns a name into an
 * id; getFieldValue and setFieldValue move values; getFieldDef and getAllFields describe the
 * fields; getElementInstance makes list items; getFieldAttribute and getClassAttribute return
 * attribute objects that mirror the ones declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under the root element Api_ConfiguredDBInstanceInfo with an
    /// empty namespace. getClassAttribute at the end of the class returns these same three
    /// class-level attributes as objects.
    /// </summary>
    [Serializable]
	[XmlRootAttribute("Api_ConfiguredDBInstanceInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class ConfiguredDBInstanceInfo  : CSMessageBase
	{
        /// <summary>
        /// Any assignment to node raises this flag, including an assignment of null. No code in
        /// this class ever sets it back to false.
        /// </summary>
        public bool nodeFieldSpecified = false;

        /// <summary>
        /// Stays null until node is assigned. While it is null, getFieldValue hands out a new empty
        /// list instead of it.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> nodeField;

        /// <summary>
        /// Each scalar field below has the same kind of paired flag as node. The flag lets a caller
        /// tell an explicit 0 or null apart from a value that was never assigned. For example, an
        /// instanceId of 0 reads as not set on a new object, but reads as set after instanceId = 0.
        /// </summary>
        public bool instanceIdFieldSpecified = false;

        private int instanceIdField;

        public bool clientIdFieldSpecified = false;

        private int clientIdField;

        public bool instanceNameFieldSpecified = false;

        private string instanceNameField;

        public bool appTypeIdFieldSpecified = false;

        private int appTypeIdField;
		
		/// <summary>
		/// Each list item is written as its own unqualified node element with no wrapping element,
		/// which is what XmlSerializer does for a list marked with XmlElement.
		/// </summary>
		[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[DataMember()]		
			public List<CvEntitiesDataContract.ClientEntity> node {
			get {
				return this.nodeField;
			}
			// setFieldValue also goes through this setter, so setting a value by field id raises
			// the flag as well.
			set {
				this.nodeField = value;
				this.nodeFieldSpecified = true;  
			}
		}

		/// <summary>
		/// The setter is empty, so assignments to this property are discarded. The flag changes
		/// only through the node setter or by writing nodeFieldSpecified directly.
		/// </summary>
		public bool isnodeSet {
			get {
				return this.nodeFieldSpecified;
			}
			set {
            } 
        }
		
		/// <summary>
		/// Written as an XML attribute. Because the default is 0, instanceIdFieldSpecified is the
		/// only way to tell whether 0 was actually assigned.
		/// </summary>
		[XmlAttribute()]
		
		[DataMember()]		
			public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;  
			}
		}

		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {
            } 
        }
		
		[XmlAttribute()]
		
		[DataMember()]		
			public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;  
			}
		}

		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
            } 
        }
		
		/// <summary>
		/// A string attribute. An assigned null is stored, and the flag still reports the field as
		/// set.
		/// </summary>
		[XmlAttribute()]
		
		[DataMember()]		
			public string instanceName {
			get {
				return this.instanceNameField;
			}
			set {
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;  
			}
		}

		public bool isinstanceNameSet {
			get {
				return this.instanceNameFieldSpecified;
			}
			set {
            } 
        }
		
		[XmlAttribute()]
		
		[DataMember()]		
			public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;  
			}
		}

		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {
            } 
        }

        /// <summary>
        /// Identifies this message type by its class name, its namespace and a fixed numeric id.
        /// The id is a constant written here, not derived from the fields.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ConfiguredDBInstanceInfo",
                "ApiDataContract",
                1985152095
            );

        }

        /// <summary>
        /// Picks a case by the last decimal digit of fieldId, then compares the exact id, so an
        /// unknown id that shares a digit falls through to false. For example, 12831888 % 10 = 8
        /// selects case 8, which holds both instanceId and appTypeId (6306678), and the exact check
        /// picks instanceId. The return value is the field's Specified flag, not whether the id was
        /// found. For an unknown id, fieldValue is left untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3386882)
                    {
                        // A null list is replaced with an empty one so the caller always receives
                        // a usable list. False is returned here even when nodeFieldSpecified is
                        // true, as it is after node = null.
                        if (node == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    // Second id that ends in 8. It is tried only after the instanceId comparison
                    // fails.
                    if (fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
        /// properties, so the Specified flags are raised. Unknown ids are ignored without error.
        /// Passing null for an int field throws NullReferenceException on unboxing, and passing a
        /// value of the wrong type throws InvalidCastException. Null for instanceName or node is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3386882)
                    {
                        this.node = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                    }
                    else if (fieldId == 6306678)
                    {
                        this.appTypeId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh ClientEntity for the list-valued node field (3386882 % 10 = 2) so a
        /// caller can fill an item before adding it. Every other id returns null, including the ids
        /// of the scalar fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 3386882)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default: 
                    return null;
            }

        }

        /// <summary>
        /// Inverse of the id constants used by the other methods, with names matched
        /// case-sensitively. An unknown name returns 0. The id-based methods then treat it as
        /// unknown: 0 % 10 = 0 reaches case 0, fails the 340160 check, and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "node":
                    return 3386882;
                case "instanceId":
                    return 12831888;
                case "clientId":
                    return 2438726;
                case "instanceName":
                    return 340160;
                case "appTypeId":
                    return 6306678;
            }  
            return 0;

        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for the id, or null for an unknown
        /// id. The fourth argument is true only for node, the one list-valued field, which is typed
        /// MNEMONIC while the scalar fields are INTEGER or STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 340160)
                    {
                        return new Fdef(
                            "instanceName",
                            PrimitiveType.STRING,
                            340160,
                            false,
                            false);
                    }
                    return null;
                case 2:

                    if (fieldId == 3386882)
                    {
                        return new Fdef(
                            "node",
                            PrimitiveType.MNEMONIC,
                            3386882,
                            true,
                            false);
                    }
                    return null;
                case 6:

                    if (fieldId == 2438726)
                    {
                        return new Fdef(
                            "clientId",
                            PrimitiveType.INTEGER,
                            2438726,
                            false,
                            false);
                    }
                    return null;
                case 8:

                    if (fieldId == 12831888)
                    {
                        return new Fdef(
                            "instanceId",
                            PrimitiveType.INTEGER,
                            12831888,
                            false,
                            false);
                    }
                    if (fieldId == 6306678)
                    {
                        return new Fdef(
                            "appTypeId",
                            PrimitiveType.INTEGER,
                            6306678,
                            false,
                            false);
                    }
                    return null;
            }  
            return null;

        }

        /// <summary>
        /// Builds a new list on every call, in the order instanceId, clientId, instanceName,
        /// appTypeId, node. Each entry carries the same name, type, id and flags as the matching
        /// case in getFieldDef, so the two methods must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            List<Fdef> ret = new List<Fdef>();

            ret.Add(new Fdef(
                "instanceId",
                PrimitiveType.INTEGER,
                12831888, 
                false, 
                false));
            ret.Add(new Fdef(
                "clientId",
                PrimitiveType.INTEGER,
                2438726, 
                false, 
                false));
            ret.Add(new Fdef(
                "instanceName",
                PrimitiveType.STRING,
                340160, 
                false, 
                false));
            ret.Add(new Fdef(
                "appTypeId",
                PrimitiveType.INTEGER,
                6306678, 
                false, 
                false));
            ret.Add(new Fdef(
                "node",
                PrimitiveType.MNEMONIC,
                3386882, 
                true, 
                false));

            return ret;

        }

        /// <summary>
        /// Returns a new attribute object matching the ones declared on the property for fieldId.
        /// That is XmlAttributeAttribute for the four scalar fields, XmlElementAttribute and
        /// ListAttribute for node, and IMWSDataMember in place of DataMember for all five. An
        /// attribute kind the field does not carry returns null from the inner switch. An unknown
        /// id breaks out and reaches the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
		        case 0:

                    if (fieldId == 340160)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 2:

                    if (fieldId == 3386882)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name node with unqualified form, as
                                // declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("node"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 6:

                    if (fieldId == 2438726)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
		        case 8:

                    if (fieldId == 12831888)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                    if (fieldId == 6306678)
                    {

                        switch (attributeName)
                        {
				            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
					        case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                            
                    }
                break;
            }
            return null;

        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The root name and empty namespace repeat
        /// the class declaration, so changing one without the other makes the two descriptions of
        /// the class disagree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
			        return new XmlRootAttribute("Api_ConfiguredDBInstanceInfo"){ Namespace="", IsNullable=false};
                default: 
                    return null;
            }
        }

    }
}
