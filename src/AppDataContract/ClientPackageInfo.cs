/*
 * Holds a message with a client entity, a list of package entities and a network password string.
 * These are exposed as ordinary properties for the XML and data-contract serializers, and also
 * through an id-based field API overridden from CSMessageBase. Each property setter stores the
 * value and raises a matching public Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned field from one left at its default. The id methods share one
 * scheme: getNameToFieldId turns a name into an integer id, and the other methods switch on the
 * id's last decimal digit before comparing the whole id, so only ids from getNameToFieldId or
 * getAllFields match anything.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Serialized under the root element App_ClientPackageInfo with an empty namespace;
    /// getClassAttribute hands back matching attribute objects for callers that read them through
    /// the field API rather than by reflection.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    
    public class ClientPackageInfo : CSMessageBase
    {
        
        /// <summary>
        /// Specified flags start false and become true on the first set through the property, even
        /// when the value assigned is null; they are public, so code may also clear or raise them
        /// directly.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool packageListFieldSpecified = false;
        
        public bool networkPasswordFieldSpecified = false;
        
        /// <summary>
        /// Backing fields stay null until set; getFieldValue substitutes empty objects for a null
        /// client or a null list.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageListField;
        
        private string networkPasswordField;
        
        /// <summary>
        /// Written as an unqualified child element; assigning it marks clientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return this.clientField; }
            set 
            { 
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors clientFieldSpecified; the empty setter discards assignments, so the flag changes
        /// only through the client setter or the public field.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each PackageEntity becomes a repeated packageList element; ListAttribute names the
        /// element type, which is also what getElementInstance builds for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageList
        {
            get { return this.packageListField; }
            set 
            { 
                this.packageListField = value;
                this.packageListFieldSpecified = true;
            }
        }
        
        public bool ispackageListSet
        {
            get { return this.packageListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string networkPassword
        {
            get { return this.networkPasswordField; }
            set 
            { 
                this.networkPasswordField = value;
                this.networkPasswordFieldSpecified = true;
            }
        }
        
        public bool isnetworkPasswordSet
        {
            get { return this.networkPasswordFieldSpecified; }
            set { }
        }
        
        //The following methods consist of additional API methods needed for the various tasks related to XmlSerialization and the ManagedMessageBase abstract class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace and a fixed
            // integer passed through unchanged.
            Cdef classDef = new Cdef("ClientPackageInfo", "AppDataContract", 517714217);
            return classDef;
        }

        /// <summary>
        /// Returns whether the field was set and writes its current value to fieldValue. The id's
        /// last digit picks a case and the full id is then checked: 2737668 % 10 is 8, so case 8
        /// runs, then 2737668 matches and packageList is read. An unknown id, or one whose last
        /// digit matches a case but whose value does not, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9923305)
                    {
                        fieldValue = this.networkPassword;
                        return this.networkPasswordFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 2737668)
                    {
                        // A null list yields a fresh empty list and false, so callers get a
                        // non-null value for this id; that empty list is not stored on the object.
                        if(this.packageList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packageList;
                        return this.packageListFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        // The cast to Object makes this a plain reference check whatever ==
                        // overloads ClientEntity has; a null client yields a new ClientEntity and
                        // false.
                        if((Object)this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the Specified
        /// flag. The casts throw InvalidCastException if fieldValue has another type, while null is
        /// accepted for all three fields since they are reference types. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9923305)
                    {
                        this.networkPassword = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2737668)
                    {
                        this.packageList = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new PackageEntity for the packageList id, the element type of that list;
        /// every other id, including the client id, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    if(fieldId == 2737668)
                    {
                        return new CvEntitiesDataContract.PackageEntity();
                    }
                	break;
            }
            return null;
        }

        /// <summary>
        /// Maps property names to ids with a case-sensitive ordinal string switch; unknown names
        /// return 0, which no case in the other methods matches because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "packageList":
                    return 2737668;
                case "networkPassword":
                    return 9923305;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef per call from name, PrimitiveType, id and two flags; the first flag is
        /// true only for packageList, the one List field here. Returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9923305)
                    {
                        Fdef fdef = new Fdef("networkPassword", XmlManagedMsg.PrimitiveType.STRING, 9923305, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if(fieldId == 2737668)
                    {
                        Fdef fdef = new Fdef("packageList", XmlManagedMsg.PrimitiveType.CLASS, 2737668, true, false);
                        return fdef;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        Fdef fdef = new Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
                        return fdef;
                    }
                    break;
            }
            
            return null;
        }

        /// <summary>
        /// Lists all three fields in the order networkPassword, client, packageList, in a new list
        /// each call; these entries must stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            Fdef fdef0 = new Fdef("networkPassword", XmlManagedMsg.PrimitiveType.STRING, 9923305, false, false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
            allFields.Add(fdef1);
            Fdef fdef2 = new Fdef("packageList", XmlManagedMsg.PrimitiveType.CLASS, 2737668, true, false);
            allFields.Add(fdef2);
            return allFields;
        }

        /// <summary>
        /// Recreates the attributes declared on each property as new instances, chosen by id and
        /// attribute kind; a known id with a kind its property does not carry returns null, as does
        /// an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId == 9923305)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                   return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                   return new IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 2737668)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                   return new System.Xml.Serialization.XmlElementAttribute("packageList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.ListAttribute:
                                {
                                   return new ListAttribute("CvEntitiesMsg.PackageEntity");
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                   return new IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                {
                                   return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.IMWSDataMember:
                                {
                                   return new IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects for the three supported kinds and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_ClientPackageInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
