/*
 * TurboNAS holds eight optional settings: three client entities, archiver server properties, an OS
 * type, a port and two strings. It exposes them both as XML/DataContract-serialized properties and
 * through the id-based CSMessageBase overrides used by XmlManagedMsg. Every property setter raises
 * a matching public Specified flag, and getFieldValue returns that flag so callers can tell unset
 * fields from set ones. Each field has a numeric id from getNameToFieldId; the accessor methods
 * branch first on id % 10 and then on the full id, so fields whose ids share a last digit share a
 * branch. A new field has to be registered under the same id in every switch and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    ///    TurboNAS application properties
    /// </summary>  
    [DataContract, Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_TurboNAS", Namespace = "", IsNullable = false)]
    public class TurboNAS : CSMessageBase {

        /// <summary>
        /// Backing fields for the eight properties; in this class they are read and written only
        /// inside their own property accessors, which keeps each Specified flag in step with its
        /// value.
        /// </summary>
        private ArchivalServerProperties archiverServerPropertiesField;
        private string proxyStubPathField;
        private ClientEntity primaryClientField;
        private OSType osTypeField;
        private ulong nas_http_portField;
        private ClientEntity secondaryClientField;
        private string http_cifs_addrField;
        private ClientEntity proxyClientField;

        /// <summary>
        /// Each flag starts false and turns true on the first assignment through the matching
        /// property, even when the assigned value is null, 0 or an empty string; no code here
        /// resets them, though as public fields any caller can.
        /// </summary>
        public bool archiverServerPropertiesFieldSpecified = false;
        public bool proxyStubPathFieldSpecified = false;
        public bool primaryClientFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool nas_http_portFieldSpecified = false;
        public bool secondaryClientFieldSpecified = false;
        public bool http_cifs_addrFieldSpecified = false;
        public bool proxyClientFieldSpecified = false;

        /// <summary>
        /// For Archival servers this represents the archiver server properties
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                // Serialized as an unqualified child element rather than an XML attribute, like
                // the three client properties below.
                this.archiverServerPropertiesField = value;
                // Setting null still marks it specified; getFieldValue then hands back a new empty
                // ArchivalServerProperties and returns false because of its own null check,
                // whatever this flag says.
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties expose the Specified flags read-only; every one of their setters
        /// is empty, so assigning them changes nothing.
        /// </summary>
        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string proxyStubPath {
            get {
                return this.proxyStubPathField;
            }
            set {
                this.proxyStubPathField = value;
                // A null path still counts as specified, and getFieldValue then returns null
                // together with true.
                this.proxyStubPathFieldSpecified = true;
            }
        }
        
        public bool isproxyStubPathSet {
            get {
                return this.proxyStubPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Represents primary client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity primaryClient {
            get {
                return this.primaryClientField;
            }
            set {
                this.primaryClientField = value;
                // Same null handling as archiverServerProperties: a null primaryClient is reported
                // by getFieldValue as absent even after this flag is set.
                this.primaryClientFieldSpecified = true;
            }
        }
        
        public bool isprimaryClientSet {
            get {
                return this.primaryClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                // OSType is a value type, so an unset osType reads as the enum's default, 0, with
                // a false flag.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong nas_http_port {
            get {
                return this.nas_http_portField;
            }
            set {
                this.nas_http_portField = value;
                // Stored as a 64-bit unsigned value; setFieldValue must pass in a boxed ulong
                // because of the unboxing cast there.
                this.nas_http_portFieldSpecified = true;
            }
        }
        
        public bool isnas_http_portSet {
            get {
                return this.nas_http_portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Represents secondary client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity secondaryClient {
            get {
                return this.secondaryClientField;
            }
            set {
                this.secondaryClientField = value;
                // Null handling in getFieldValue matches primaryClient.
                this.secondaryClientFieldSpecified = true;
            }
        }
        
        public bool issecondaryClientSet {
            get {
                return this.secondaryClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string http_cifs_addr {
            get {
                return this.http_cifs_addrField;
            }
            set {
                this.http_cifs_addrField = value;
                // Serialized as an XML attribute; a null address still marks it specified.
                this.http_cifs_addrFieldSpecified = true;
            }
        }
        
        public bool ishttp_cifs_addrSet {
            get {
                return this.http_cifs_addrFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Represents proxy client
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                // Null handling in getFieldValue matches the other client properties.
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TurboNAS", "AppDataContract", 507307586);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits group the ids: 7 for proxyStubPath; 0 for archiverServerProperties and
            // http_cifs_addr; 1 for primaryClient and nas_http_port; 5 for secondaryClient and
            // proxyClient; 4 for osType. For example, 5249401 % 10 is 1, and the inner switch of
            // case 1 then picks nas_http_port. A branch can mix types, as case 0 holds a class and
            // a string.
            switch (fieldId % 10)
            {
                case 7:
                    {//strings
                        switch (fieldId)
                        {
                            case 14924417://TurboNAS.proxyStubPath:_
                                fieldValue = proxyStubPath;
                                return proxyStubPathFieldSpecified;
                            default:
                                return false;
                        }//end name switch
                    }//end case String type
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3620070://TurboNAS.archiverServerProperties:AppDataContract.ArchivalServerProperties
                                // A null class-typed field still yields a usable empty instance,
                                // but the false return marks it absent; this check wins over the
                                // Specified flag, which is true if null was assigned.
                                if (archiverServerProperties == null)
                                {
                                    fieldValue = new AppDataContract.ArchivalServerProperties();
                                    return false;
                                }

                                fieldValue = archiverServerProperties;
                                return archiverServerPropertiesFieldSpecified;
                            case 8031750://TurboNAS.http_cifs_addr:String
                                // Strings come back exactly as stored, null included, and the flag
                                // alone decides whether they count as present.
                                fieldValue = http_cifs_addr;
                                return http_cifs_addrFieldSpecified;
                            default:
                                return false;
                        }//end name switch
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16704621://TurboNAS.primaryClient:CvEntitiesDataContract.ClientEntity
                                // Same pattern as archiverServerProperties: an empty ClientEntity
                                // with false when the field is null.
                                if (primaryClient == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }

                                fieldValue = primaryClient;
                                return primaryClientFieldSpecified;
                            case 5249401://TurboNAS.nas_http_port:UBigInt
                                // A ulong is boxed into fieldValue; 0 with a false return means
                                // the port was never set.
                                fieldValue = nas_http_port;
                                return nas_http_portFieldSpecified;
                            default:
                                return false;
                        }//end name switch
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3566175://TurboNAS.secondaryClient:CvEntitiesDataContract.ClientEntity
                                // Null client fields on this branch are handled the same way as
                                // primaryClient.
                                if (secondaryClient == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }

                                fieldValue = secondaryClient;
                                return secondaryClientFieldSpecified;
                            case 4562905://TurboNAS.proxyClient:CvEntitiesDataContract.ClientEntity
                                if (proxyClient == null)
                                {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }

                                fieldValue = proxyClient;
                                return proxyClientFieldSpecified;
                            default:
                                return false;
                        }//end name switch
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15105854://TurboNAS.osType:AppDataContract.OSType
                                // The enum is boxed as OSType, not as its underlying integer.
                                fieldValue = osType;
                                return osTypeFieldSpecified;
                            default:
                                return false;
                        }//end name switch
                    }

                // Unknown ids return false without touching fieldValue; 0 from an unknown name
                // reaches case 0 and its inner default.
                default:
                    return false;

            }//end primtive type switch
        }//end GetValue

        /// <summary>
        /// Each cast unboxes or converts fieldValue directly, so a value of the wrong type throws;
        /// null is accepted for the string and class fields, which then store null and become
        /// specified, but it throws for nas_http_port and osType.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    {//strings
                        switch (fieldId)
                        {
                            case 14924417://TurboNAS.proxyStubPath:_
                                // Assigning through the property rather than the backing field is
                                // what raises proxyStubPathFieldSpecified.
                                proxyStubPath = (string)fieldValue;
                                break;
                        }//end name switch
                    }//end case string type
                    break;//end string case

                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3620070://TurboNAS.archiverServerProperties:AppDataContract.ArchivalServerProperties
                                // The cast only checks the reference type; the object is stored as
                                // given, not copied.
                                archiverServerProperties = (AppDataContract.ArchivalServerProperties)fieldValue;
                                break;
                            case 8031750://TurboNAS.http_cifs_addr:String
                                http_cifs_addr = (string)fieldValue;
                                break;
                        }//end name switch
                    }
                    break;

                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16704621://TurboNAS.primaryClient:CvEntitiesDataContract.ClientEntity
                                primaryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            case 5249401://TurboNAS.nas_http_port:UBigInt
                                // Unboxing needs exactly a boxed ulong; a boxed int or long throws
                                // InvalidCastException even when the number fits.
                                nas_http_port = (UInt64)fieldValue;
                                break;

                        }//end name switch
                    }
                break;

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3566175://TurboNAS.secondaryClient:CvEntitiesDataContract.ClientEntity
                                secondaryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            case 4562905://TurboNAS.proxyClient:CvEntitiesDataContract.ClientEntity
                                proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;

                        }//end name switch
                    }
                break;

               case 4:
                    {
                        switch (fieldId)
                        {
                            case 15105854://TurboNAS.osType:AppDataContract.OSType
                                // Assigning through the property raises osTypeFieldSpecified, so
                                // even the default enum value becomes present.
                                osType = (AppDataContract.OSType)fieldValue;
                                break;

                        }//end name switch
                    }

                    break;

                default:
                    // Unknown ids are ignored silently, and nothing tells the caller that no field
                    // was set.
                    break; //breaks the primtive switch

            }//end primtive type switch
        }//end SetValue

        /// <summary>
        /// Returns null for every fieldId, since the switch holds only a default.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
              default:
                    break;

            }//end primtive type switch
            return null;
        }//end GetElementIstance

        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match; any other name gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiverServerProperties": return 3620070;
                case "proxyStubPath": return 14924417;
                case "primaryClient": return 16704621;
                case "osType": return 15105854;
                case "nas_http_port": return 5249401;
                case "secondaryClient": return 3566175;
                case "http_cifs_addr": return 8031750;
                case "proxyClient": return 4562905;
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a fresh descriptor whose name, type and id repeat the matching getAllFields
        /// entry; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 7:
                    {//strings
                        switch (fieldId)
                        {
                            case 14924417://TurboNAS.proxyStubPath:_
                                // proxyStubPath is described as PrimTypeWString, while
                                // http_cifs_addr, also a string, is described as PrimTypeString.
                                return new XmlManagedMsg.Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.PrimTypeWString, 14924417, false, false);

                            default:
                                return null;
                        }//end name switch
                    }//end case String type
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3620070://TurboNAS.archiverServerProperties:AppDataContract.ArchivalServerProperties
                                return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.PrimTypeClass, 3620070, false, false);
                            case 8031750://TurboNAS.http_cifs_addr:String
                                return new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.PrimTypeString, 8031750, false, false);

                            default:
                                return null;
                        }//end name switch
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16704621://TurboNAS.primaryClient:CvEntitiesDataContract.ClientEntity
                                return new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.PrimTypeClass, 16704621, false, false);
                            case 5249401://TurboNAS.nas_http_port:UBigInt
                                return new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.PrimTypeUInt32, 5249401, false, false);

                            default:
                                return null;
                        }//end name switch
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 3566175://TurboNAS.secondaryClient:CvEntitiesDataContract.ClientEntity
                                return new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.PrimTypeClass, 3566175, false, false);
                            case 4562905://TurboNAS.proxyClient:CvEntitiesDataContract.ClientEntity
                                return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.PrimTypeClass, 4562905, false, false);

                            default:
                                return null;
                        }//end name switch
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15105854://TurboNAS.osType:AppDataContract.OSType
                                // osType is the only field described with PrimitiveType.Enum and a
                                // true final argument, and getAllFields repeats both.
                                return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);

                            default:
                                return null;
                        }//end name switch
                    }

                default:
                    return null;

            }//end primtive type switch
        }//end GetFieldDef

        /// <summary>
        /// Lists the four non-class fields first and the four class-typed fields after, an order
        /// that differs both from the declarations and from the switch branches; a new list is
        /// built per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lField = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fd;

            fd = new XmlManagedMsg.Fdef("proxyStubPath", XmlManagedMsg.PrimitiveType.PrimTypeWString, 14924417, false, false);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("nas_http_port", XmlManagedMsg.PrimitiveType.PrimTypeUInt32, 5249401, false, false);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("http_cifs_addr", XmlManagedMsg.PrimitiveType.PrimTypeString, 8031750, false, false);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType.PrimTypeClass, 3620070, false, false);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("primaryClient", XmlManagedMsg.PrimitiveType.PrimTypeClass, 16704621, false, false);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("secondaryClient", XmlManagedMsg.PrimitiveType.PrimTypeClass, 3566175, false, false);
            lField.Add(fd);
            fd = new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.PrimTypeClass, 4562905, false, false);
            lField.Add(fd);

            return lField;
        }//end getAllFields



        /// <summary>
        /// Recreates each property's serialization attributes as new instances. The XML-attribute
        /// fields (proxyStubPath, http_cifs_addr, nas_http_port, osType) answer XMLattributeIs; the
        /// element fields (archiverServerProperties and the three clients) answer XMLelementIs; all
        /// eight answer IMWSDataMemberIs. Asking for the other kind, such as XMLelementIs for
        /// proxyStubPath, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
               case 7:
                    {//strings
                        switch (fieldId)
                        {
                            case 14924417://TurboNAS.proxyStubPath:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLattributeIs:
                                        System.Xml.Serialization.XmlAttributeAttribute attrib1 = new System.Xml.Serialization.XmlAttributeAttribute();
                       
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch

                            default:
                                return null;
                        }//end name switch
                    }//end case String type
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3620070://TurboNAS.archiverServerProperties:
                                switch (attributeName)
                                {

                                    // Unqualified matches the Form on the property's XmlElement
                                    // attribute, so the child element is written without namespace
                                    // qualification.
                                    case XmlManagedMsg.AttributeEnum.XMLelementIs:
                                        System.Xml.Serialization.XmlElementAttribute attrib1 = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch
                            case 8031750://TurboNAS.http_cifs_addr:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLattributeIs:
                                        System.Xml.Serialization.XmlAttributeAttribute attrib1 = new System.Xml.Serialization.XmlAttributeAttribute();
                       
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch

                            default:
                                return null;
                        }//end name switch
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16704621://TurboNAS.primaryClient:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLelementIs:
                                        System.Xml.Serialization.XmlElementAttribute attrib1 = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch
                            // nas_http_port is an XML attribute like the strings and osType, so
                            // only XMLattributeIs and IMWSDataMemberIs produce a result.
                            case 5249401://TurboNAS.nas_http_port:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLattributeIs:
                                        System.Xml.Serialization.XmlAttributeAttribute attrib1 = new System.Xml.Serialization.XmlAttributeAttribute();
                       
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch

                            default:
                                return null;
                        }//end name switch
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            // Both client fields on this branch are elements, answered exactly as
                            // primaryClient is.
                            case 3566175://TurboNAS.secondaryClient:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLelementIs:
                                        System.Xml.Serialization.XmlElementAttribute attrib1 = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch
                            case 4562905://TurboNAS.proxyClient:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLelementIs:
                                        System.Xml.Serialization.XmlElementAttribute attrib1 = new System.Xml.Serialization.XmlElementAttribute();
                                        attrib1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch

                            default:
                                return null;
                        }//end name switch
                    }

                // osType is declared as an XML attribute, so XMLelementIs returns null here.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15105854://TurboNAS.osType:
                                switch (attributeName)
                                {

                                    case XmlManagedMsg.AttributeEnum.XMLattributeIs:
                                        System.Xml.Serialization.XmlAttributeAttribute attrib1 = new System.Xml.Serialization.XmlAttributeAttribute();
                       
                                        return attrib1;
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberIs:
                                        return new XmlManagedMsg.IMWSDataMember();

                                    default:
                                        return null;
                                }//end attribName switch

                            default:
                                return null;
                        }//end name switch
                    }

                default:
                    // Ids outside the digit groups, and 0, return null before attributeName is
                    // examined.
                    return null;

            }//end primtive type switch
        }//end getFieldAttribute

        /// <summary>
        /// Rebuilds the class-level attributes as new instances; any request other than the three
        /// handled kinds gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContractIs:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableIs:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLrootIs:
                    // Mirrors the class's XmlRoot declaration: element name App_TurboNAS, empty
                    // namespace, not nullable.
                    System.Xml.Serialization.XmlRootAttribute attrib1 = new System.Xml.Serialization.XmlRootAttribute("App_TurboNAS");
                    attrib1.Namespace = "";
                    attrib1.IsNullable = false;
                    return attrib1;

                default:
                    return null;
            }//end attribName switch
        }//end getClassAttribute

        
    }
}//end namespace
