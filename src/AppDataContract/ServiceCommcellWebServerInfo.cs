/*
 * Holds the App_ServiceCommcellWebServerInfo message, which ConfigureServiceCommcell carries as
 * its webserverInfo element. A web service URL, a port and csGUID are written as XML attributes,
 * and three nested objects, one of them the SPVersionInfo message, are written as child elements.
 * Each property setter stores its value and raises a public Specified flag, and the is...Set
 * properties expose that flag read-only. The CSMessageBase overrides reach the same six fields by
 * integer id, always switching on fieldId % 10 and then comparing the full id. Each last digit
 * used here belongs to exactly one field. getNameToFieldId supplies the ids, so its constants must
 * agree with every switch and with getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceCommcellWebServerInfo : CSMessageBase {
        /// <summary>
        /// Backing store for webServiceUrl, stored as given with no format check.
        /// </summary>
        private string webServiceUrlField;
        /// <summary>
        /// Starts false. The webServiceUrl setter sets it true even for null, and nothing in this
        /// class clears it. The other five flags work the same way.
        /// </summary>
        public bool webServiceUrlFieldSpecified = false;
        private CvEntitiesDataContract.WebServerEntity webServerEntityField;
        public bool webServerEntityFieldSpecified = false;
        private SPVersionInfo spVersionField;
        public bool spVersionFieldSpecified = false;
        /// <summary>
        /// cre is used only as a nested element here. When it is null, getFieldValue substitutes a
        /// new empty CustomReportsEngineInfo.
        /// </summary>
        private CustomReportsEngineInfo creField;
        public bool creFieldSpecified = false;
        /// <summary>
        /// The port is an int with no range check, so values outside 0 to 65535 are stored
        /// unchanged. An unset port reads as 0.
        /// </summary>
        private int webServerportField;
        public bool webServerportFieldSpecified = false;
        private string csGUIDField;
        public bool csGUIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                // Raising the flag in the setter is what lets getFieldValue report the field as
                // present.
                this.webServiceUrlField = value; webServiceUrlFieldSpecified = true;
            }
        }
        public bool iswebServiceUrlSet
        {
            get { return webServiceUrlFieldSpecified; }
            // Empty setter: assigning iswebServiceUrlSet has no effect.
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element named after the property, unlike the string and
        /// int fields, which are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.WebServerEntity webServerEntity {
            get {
                return this.webServerEntityField;
            }
            set {
                this.webServerEntityField = value; webServerEntityFieldSpecified = true;
            }
        }

        public bool iswebServerEntitySet
        {
            get { return webServerEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// spVersion nests a full SPVersionInfo, whose own fields become attributes on this child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SPVersionInfo spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value; spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet
        {
            get { return spVersionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CustomReportsEngineInfo cre {
            get {
                return this.creField;
            }
            set {
                this.creField = value; creFieldSpecified = true;
            }
        }

        public bool iscreSet
        {
            get { return creFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int webServerport {
            get {
                return this.webServerportField;
            }
            set {
                this.webServerportField = value; webServerportFieldSpecified = true;
            }
        }
        public bool iswebServerportSet
        {
            get { return webServerportFieldSpecified; }
            set { }
        }

        /// <summary>
        /// csGUID is held as a plain string; nothing here checks that it parses as a GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value; csGUIDFieldSpecified = true;
            }
        }
        public bool iscsGUIDSet
        {
            get { return csGUIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef per call with the class name, the namespace and the fixed CSID
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            int CSID = 515755426;
	        return new XmlManagedMsg.Cdef("ServiceCommcellWebServerInfo", "AppDataContract", CSID);
        }
        /// <summary>
        /// Returns a field's value in fieldValue and its Specified flag as the result. Example:
        /// 98774 % 10 is 4, so case 4 tests the full id and returns cre. For the three complex
        /// fields, a null value is replaced by a new empty object and the result is false, even
        /// when the flag is true because null was assigned. Unmatched or negative ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
		        if(fieldId == 1704570)
                {
			        if (webServerEntity == null)
                    {
				        fieldValue = new WebServerEntity();
				        return false;
			        }
			        fieldValue = webServerEntity;
			        return webServerEntityFieldSpecified;
		        }
                break;
            case 1:
        		if(fieldId == 6677241)
                {
			        // Strings need no substitute: a null csGUID is returned as null together with
			        // its flag.
			        fieldValue = csGUID;
			        return csGUIDFieldSpecified;
		        }
                break;
            case 4:
		        if(fieldId == 98774)
                {
			        if (cre == null)
                    {
				        fieldValue = new CustomReportsEngineInfo();
				        return false;
			        }
			        fieldValue = cre;
			        return creFieldSpecified;
		        }
                break;
            case 6:
		        if(fieldId == 9346286)
                {
			        fieldValue = webServiceUrl;
			        return webServiceUrlFieldSpecified;
		        }
                break;
            case 8:
		        if(fieldId == 9698488)
                {
			        // The port is boxed as an int; an unset port returns 0 and false.
			        fieldValue = webServerport;
			        return webServerportFieldSpecified;
		        }
                break;
            case 9:
        		if(fieldId == 7287739)
                {
			        if (spVersion == null)
                    {
				        fieldValue = new SPVersionInfo();
				        return false;
			        }
			        fieldValue = spVersion;
			        return spVersionFieldSpecified;
		        }
                break;
            }
	    return false;
        }
        /// <summary>
        /// Sets a field by id through its property, which raises its Specified flag. Each branch
        /// casts directly, so the object must be that exact type. A wrong type throws
        /// InvalidCastException, and null for webServerport throws when unboxed. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
		        if(fieldId == 1704570)
                {
			        webServerEntity = (WebServerEntity)fieldValue;
		        }
                break;
            case 1:
		        if(fieldId == 6677241)
                {
			        csGUID = (string)fieldValue;
		        }
                break;
            case 4:
		        if(fieldId == 98774)
                {
			        cre = (CustomReportsEngineInfo)fieldValue;
		        }
                break;
            case 6:
		        if(fieldId == 9346286)
                {
			        webServiceUrl = (string)fieldValue;
		        }
                break;
            case 8:
		        if(fieldId == 9698488)
                {
			        webServerport = (int)fieldValue;
		        }
                break;
            case 9:
        		if(fieldId == 7287739)
                {
			        spVersion = (SPVersionInfo)fieldValue;
		        }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a name to its id by case-sensitive match. Unknown names and null return 0, and 0 %
        /// 10 reaches case 0 but does not equal 1704570, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName) {
            case "webServiceUrl":
                return 9346286;
            case "webServerEntity":
                return 1704570;
            case "spVersion":
                return 7287739;
            case "cre":
                return 98774;
            case "webServerport":
                return 9698488;
            case "csGUID":
                return 6677241;
            }
            return 0;
        }
        /// <summary>
        /// Returns the definition for one id. The two strings are MBSTRING, the port is INT and the
        /// three nested objects are COMPLEX; both flags are false for all six. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1704570)
                {
                    return new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 1704570, false, false);
                }
                break;
            case 1:
                if (fieldId == 6677241)
                {
                    return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.MBSTRING, 6677241, false, false);
                }
                break;
            case 4:
                if (fieldId == 98774)
                {
                    return new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.COMPLEX, 98774, false, false);
                }
                break;
            case 6:
                if (fieldId == 9346286)
                {
                    return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.MBSTRING, 9346286, false, false);
                }
                break;
            case 8:
                if (fieldId == 9698488)
                {
                    return new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.INT, 9698488, false, false);
                }
                break;
            case 9:
                if (fieldId == 7287739)
                {
                    return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.COMPLEX, 7287739, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The three attribute fields come before the three element
        /// fields, which is not declaration order. Each entry repeats what getFieldDef returns for
        /// its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	        cl.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.MBSTRING, 9346286, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.INT, 9698488, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.MBSTRING, 6677241, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 1704570, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.COMPLEX, 7287739, false, false));
	        cl.Add(new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.COMPLEX, 98774, false, false));
	        return cl;
        }
        /// <summary>
        /// Recreates the declared serialization attributes by id. The three nested objects get
        /// XMLELEMENT, the strings and the port get XMLATTRIBUTE, and all six get IMWSDataMember.
        /// Asking for a kind a field does not declare, such as LIST, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 1704570)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // No name is passed, so the element keeps the property name
                        // webServerEntity.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 6677241)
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
            case 4:
                if (fieldId == 98774)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9346286)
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
            case 8:
                if (fieldId == 9698488)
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
            case 9:
                if (fieldId == 7287739)
                {
                    XmlManagedMsg.AttributeEnum attribEnum = attributeName;
                    switch (attribEnum)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns class-level attributes by kind. The XmlRoot repeats the declared root name,
        /// empty namespace and IsNullable=false. Kinds not listed return null.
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
                return new System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
