/*
 * Holds the App_ConfigureServiceCommcell message. It carries an optional
 * ServiceCommcellWebServerInfo element, two lists of ClientEntity elements, and a configMode enum
 * written as an XML attribute. Each property setter stores the value and raises a matching public
 * Specified flag, and the is...Set properties read that flag back. The CSMessageBase overrides
 * give callers a second path to the same data by integer id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance find
 * a field by switching on fieldId % 10 and then comparing the full id. The id constants must stay
 * identical across all of these methods and getAllFields, or a field becomes reachable by one path
 * and not another.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceCommcell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureServiceCommcell : CSMessageBase {
        /// <summary>
        /// Backing store for webserverInfo, which is null until assigned. When it is null,
        /// getFieldValue hands out a fresh empty instance instead.
        /// </summary>
        private ServiceCommcellWebServerInfo webserverInfoField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false, so a new message reports every field as
        /// absent. Only the matching property setter sets it to true, and it does so even for a
        /// null value. No member of this class clears it again.
        /// </summary>
        public bool webserverInfoFieldSpecified = false;
        private List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientListField;
        public bool serviceCommcellClientListFieldSpecified = false;
        /// <summary>
        /// configMode is an enum value, so it is never null. An unset message still holds the
        /// enum's default value, and only configModeFieldSpecified tells that apart from an
        /// explicit choice.
        /// </summary>
        private ServiceCommcellConfigMode configModeField;
        public bool configModeFieldSpecified = false;
        private List<CvEntitiesDataContract.ClientEntity> webconsoleClientListField;
        public bool webconsoleClientListFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServiceCommcellWebServerInfo webserverInfo {
            get {
                return this.webserverInfoField;
            }
            set {
                // Assigning through the property marks the field as specified, even when the value
                // is null. setFieldValue also goes through this setter, so writes by id mark the
                // field too.
                this.webserverInfoField = value; webserverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter is empty, so assigning to iswebserverInfoSet
        /// changes nothing.
        /// </summary>
        public bool iswebserverInfoSet
        {
            get { return webserverInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElementAttribute on a List writes each ClientEntity as its own
        /// serviceCommcellClientList element, with no wrapping element around the list.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<ClientEntity> serviceCommcellClientList {
            get {
                return this.serviceCommcellClientListField;
            }
            set {
                this.serviceCommcellClientListField = value; serviceCommcellClientListFieldSpecified = true;
            }
        }

        public bool isserviceCommcellClientListSet
        {
            get { return serviceCommcellClientListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// configMode is written as an attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ServiceCommcellConfigMode configMode {
            get {
                return this.configModeField;
            }
            set {
                this.configModeField = value; configModeFieldSpecified = true;
            }
        }
        public bool isconfigModeSet
        {
            get { return configModeFieldSpecified; }
            set { }
        }

        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("webconsoleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<ClientEntity> webconsoleClientList {
            get {
                return this.webconsoleClientListField;
            }
            set {
                this.webconsoleClientListField = value; webconsoleClientListFieldSpecified = true;
            }
        }

        public bool iswebconsoleClientListSet
        {
            get { return webconsoleClientListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and its namespace with the fixed
        /// CSID constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int CSID = 505546909;
	        return new XmlManagedMsg.Cdef("ConfigureServiceCommcell", "AppDataContract", CSID);
        }
        /// <summary>
        /// Returns the current value for the given id through fieldValue, and returns as the result
        /// whether that field counts as present. Example: 5920684 % 10 is 4, so case 4 runs and the
        /// full id selects serviceCommcellClientList. The method returns false and leaves
        /// fieldValue unchanged in three cases: the last digit has no case, the digit matches but
        /// the full id differs, or the id is negative (C# % keeps the sign, so -1 % 10 is -1).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
		        if(fieldId == 11559141)
                {
			        // A null complex field yields a new empty instance and false, so the caller
			        // gets a non-null object yet is told the field is absent. This happens even
			        // when null was assigned through the setter and the Specified flag is true.
			        if (webserverInfo == null)
                    {
				        fieldValue = new ServiceCommcellWebServerInfo();
				        return false;
			        }
			        fieldValue = webserverInfo;
			        return webserverInfoFieldSpecified;
		        }
                break;
            case 2:
		        if(fieldId == 10830572)
                {
			        if (webconsoleClientList == null)
                    {
				        fieldValue = new System.Collections.Generic.List<ClientEntity>();
				        return false;
			        }
			        fieldValue = webconsoleClientList;
			        return webconsoleClientListFieldSpecified;
		        }
                break;
            case 4:
		        if(fieldId == 5920684)
                {
			        if (serviceCommcellClientList == null)
                    {
				        fieldValue = new System.Collections.Generic.List<ClientEntity>();
				        return false;
			        }
			        fieldValue = serviceCommcellClientList;
			        return serviceCommcellClientListFieldSpecified;
		        }
                break;
            case 7:
                // No null check is needed here: configMode is a value type, so it is boxed and
                // returned with its flag. An unset field returns the enum default and false.
                if (fieldId == 9224197)
                {
                    fieldValue = configMode;
                    return configModeFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Stores a value by id through the public property setters, which raises the matching
        /// Specified flag. The object must match the field's type. A wrong type throws
        /// InvalidCastException, and null for configMode throws because null cannot be unboxed to
        /// an enum. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11559141)
                {
                    webserverInfo = (ServiceCommcellWebServerInfo)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 10830572)
                {
                    webconsoleClientList = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 5920684)
                {
                    serviceCommcellClientList = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 9224197)
                {
                    configMode = (ServiceCommcellConfigMode)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a fresh ClientEntity for either list id. Every other id gets null, including
        /// webserverInfo and configMode.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 10830572)
                {
                    return new ClientEntity();
                }
                break;
            case 4:
                if (fieldId == 5920684)
                {
                    return new ClientEntity();
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, and 0 % 10 is 0, for which no method here has a case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName) {
            case "webserverInfo":
                return 11559141;
            case "serviceCommcellClientList":
                return 5920684;
            case "configMode":
                return 9224197;
            case "webconsoleClientList":
                return 10830572;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field by its name, value kind, id and two flags. Here the first flag is
        /// true only for the two List fields, and the second only for the ENUM field configMode.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11559141)
                {
                    return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11559141, false, false);
                }
                break;
            case 2:
                if (fieldId == 10830572)
                {
                    return new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.COMPLEX, 10830572, true, false);
                }
                break;
            case 4:
                if (fieldId == 5920684)
                {
                    return new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.COMPLEX, 5920684, true, false);
                }
                break;
            case 7:
                if (fieldId == 9224197)
                {
                    return new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.ENUM, 9224197, false, true);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. configMode, the only
        /// XML attribute, comes first and the element fields follow, which is not declaration
        /// order. Each entry repeats the Fdef that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        cl.Add(new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.ENUM, 9224197, false, true));
	        cl.Add(new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 11559141, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.COMPLEX, 5920684, true, false));
	        cl.Add(new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.COMPLEX, 10830572, true, false));
	        return cl;
        }
        /// <summary>
        /// Rebuilds on demand the serialization attributes declared on each property, so callers
        /// working by id see the same mapping as the declarations. A field gets element or
        /// attribute mapping, the two lists also get a list marker, and every field gets
        /// IMWSDataMember. Asking for any kind a field does not declare returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 11559141)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // No element name is given, so the element keeps the member name
                        // webserverInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 10830572)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("webconsoleClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 5920684)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 9224197)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns class-level attributes by kind. The XmlRoot repeats the root name, empty
        /// namespace and IsNullable=false from the class declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attribEnum = attributeName;
            switch (attribEnum)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceCommcell") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
