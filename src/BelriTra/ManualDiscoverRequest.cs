/*
 * Describes the request message that carries an ESX server and an application id as unqualified
 * child elements, plus a discovery type as an attribute, under the "EVGui_ManualDiscoverRequest"
 * root. Each property setter stores the value and raises a public Specified flag, and the is...Set
 * properties read those flags back. The overrides expose the three fields by numeric id:
 * getNameToFieldId maps a name to an id, and the other methods pick a bucket by id % 10 and then
 * compare the exact id. For the two class-typed fields, getFieldValue hands back a fresh empty
 * object instead of null, so callers always receive an instance.
 */
using System;
namespace BelriTra
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRoot("EVGui_ManualDiscoverRequest",Namespace="",IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class ManualDiscoverRequest : CSMessageBase
    {

        /// <summary>
        /// Holds null until assigned. The getter returns that null as is; only getFieldValue
        /// substitutes an empty instance.
        /// </summary>
        private ESXServer esxServerField;

        private AppId appIdField;

        private VSAutoDiscoverType discoveryTypeField;

        /// <summary>
        /// Marked as a child element rather than an attribute, because its value is a class
        /// instance. Unqualified form writes the element name without a namespace prefix.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public ESXServer esxServer
        {
            get
            {
                return this.esxServerField;
            }
            set
            {
                this.esxServerField = value;
                // Assigning null still raises the flag, so isesxServerSet can be true while
                // esxServer is null. getFieldValue still returns false in that case.
                this.esxServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property does nothing. The flag follows the esxServer setter or the public
        /// esxServerFieldSpecified field.
        /// </summary>
        public bool isesxServerSet
        {
            get
            {
                return this.esxServerFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value, and isdiscoveryTypeSet stays
        /// false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public VSAutoDiscoverType discoveryType
        {
            get
            {
                return this.discoveryTypeField;
            }
            set
            {
                this.discoveryTypeField = value;
                this.discoveryTypeFieldSpecified = true;
            }
        }

        public bool isdiscoveryTypeSet
        {
            get
            {
                return this.discoveryTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ManualDiscoverRequest",
                                               "BelriTra",
                                               230483360);
        }
        /// <summary>
        /// Buckets by fieldId % 10, for example 7984493 % 10 = 3 leads to esxServer, and then
        /// checks the exact id. When esxServer or appId is null, fieldValue receives a new empty
        /// object and the method returns false, even if the Specified flag is true, so the caller
        /// never gets null for these fields. Otherwise it returns the Specified flag. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7984493)
                    {
                        if(esxServer == null)
                        {
                            fieldValue = new ESXServer();
                            return false;
                        }
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        if(appId == null)
                        {
                            fieldValue = new AppId();
                            return false;
                        }
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13906186)
                    {
                        fieldValue = discoveryType;
                        return discoveryTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each hit raises the Specified flag. The class casts
        /// accept null and store it. The enum unbox throws NullReferenceException on null and
        /// InvalidCastException on a value of the wrong boxed type. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7984493) this.esxServer = (ESXServer)fieldValue;
                    break;
                case 4:
                    if (fieldId == 9142044) this.appId = (AppId)fieldValue;
                    break;
                case 6:
                    if (fieldId == 13906186) this.discoveryType = (VSAutoDiscoverType)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Uses exact, case-sensitive names. Anything else returns 0, which falls to the default
        /// branch (0 % 10 = 0) in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "esxServer":
                    return 7984493;
                case "appId":
                    return 9142044;
                case "discoveryType":
                    return 13906186;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Reports CLASS for the two element fields and ENUM for discoveryType. discoveryType is
        /// the only one of the three whose fifth Fdef argument is true. Ids that do not match
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7984493)
                    {
                        return new XmlManagedMsg.Fdef("esxServer",
                                               XmlManagedMsg.PrimitiveType.CLASS,
                                               7984493, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId",
                                               XmlManagedMsg.PrimitiveType.CLASS,
                                               9142044, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13906186)
                    {
                        return new XmlManagedMsg.Fdef("discoveryType",
                                               XmlManagedMsg.PrimitiveType.ENUM,
                                               13906186, false, true);
                    }
                    return null;
                default:
                    break;
            }
            return null;//field not found
        }
        /// <summary>
        /// The order differs from the declaration order: discoveryType comes first, then the two
        /// class fields. Code that walks this list sees them in that order, and a new list is built
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                    
              fdefList.Add(new XmlManagedMsg.Fdef("discoveryType",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                13906186, false, true));
              fdefList.Add(new XmlManagedMsg.Fdef("esxServer",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                7984493, false, false));
              fdefList.Add(new XmlManagedMsg.Fdef("appId",
                                XmlManagedMsg.PrimitiveType.CLASS,
                                9142044, false, false));
              return fdefList;
        }
        /// <summary>
        /// The kind of attribute answered follows how each field is declared. esxServer and appId
        /// answer XmlElement, with Unqualified form, and DataMember. discoveryType answers XmlAttr
        /// and DataMember. Asking for a kind a field does not carry returns null, for example
        /// XmlAttr for esxServer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7984493)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13906186)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;//field not found
        }
          /// <summary>
          /// Gives runtime equivalents of the class-level attributes, with the same root name and
          /// settings as the declaration; any other kind returns null.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
              switch (attributeName)
              {
                  case XmlManagedMsg.AttributeEnum.DataContract:
                      return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.Serializable:
                      return new global::System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRoot:
                      return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ManualDiscoverRequest") {Namespace = "", IsNullable = false};
                  default:
                      break;
              }
              return null;
          }
        /// <summary>
        /// All flags start false and are public, so a new request reports nothing as present until
        /// a setter runs or the flags are written directly.
        /// </summary>
        public bool esxServerFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool discoveryTypeFieldSpecified = false;

    }
}
