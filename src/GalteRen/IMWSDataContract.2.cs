/*
 * Defines seven message classes derived from CSMessageBase. Each one can be read in two ways:
 * through its XML and DataContract attributes, and through a numeric field-id interface. Every
 * property setter writes its backing field and raises a matching public ___FieldSpecified flag,
 * and getFieldValue returns that flag so a caller can tell an assigned value from a default. A
 * caller maps a name to an id with getNameToFieldId, then passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. In classes that have fields, those methods
 * switch on the id's last decimal digit and then check the full id. getClassAttribute and
 * getFieldAttribute build fresh attribute objects that mirror the declared attributes, so any edit
 * to one must be made to the other.
 */
namespace GalteRen
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// Carries one optional object field, responseFile. The XmlRoot name given here is repeated in
    /// getClassAttribute, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResponseFileResp : CSMessageBase
    {
        private ResponseFileDataContract.ResponseFileBean responseFileField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.ResponseFileBean responseFile
        {
            get
            {
                return this.responseFileField;
            }
            // Any assignment, including null, raises responseFileFieldSpecified. Nothing in this
            // class lowers the flag again, so clearing it means writing the public flag field
            // directly.
            set
            {
                this.responseFileField = value;
                this.responseFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors responseFileFieldSpecified and the setter
        /// discards its value, so isresponseFileSet = false leaves the flag raised.
        /// </summary>
        public bool isresponseFileSet
        {
            get
            {
                return this.responseFileFieldSpecified;
            }
            set
            {
                // Serializer expects the corresponding ___Specified Ex: clientSpecified to be public
                // Same is the case with others.
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Nothing in this class derives that number, so keep it unchanged when editing the
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResponseFileResp", "GalteRen", 25793261);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 first and then on the full id. 12744029 % 10 = 9 selects case
        /// 9, and only the exact id passes the inner check. An id such as 19 also enters case 9 but
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12744029)
                    {
                        // A null responseFile yields a fresh empty ResponseFileBean and false,
                        // even if the property was explicitly assigned null. This path therefore
                        // never hands null back to the caller.
                        if (this.responseFile == null)
                        {
                            fieldValue = new ResponseFileDataContract.ResponseFileBean();
                            return false;
                        }
                        fieldValue = this.responseFile;
                        return this.responseFileFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. An unknown id is ignored
        /// without error. A value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12744029)
                    {
                        this.responseFile = (ResponseFileDataContract.ResponseFileBean)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including 12744029.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the same id the other methods use. Matching is exact and
        /// case-sensitive; any other name, including null, falls to the default and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "responseFile":
                    return 12744029;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef equal to the single entry of getAllFields. An unknown id returns null
        /// rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12744029)
                    {
                        return new XmlManagedMsg.Fdef("responseFile", XmlManagedMsg.PrimitiveType.Object, 12744029, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Both this method and getFieldDef construct the same Fdef independently, so keep the two
        /// in step.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("responseFile", XmlManagedMsg.PrimitiveType.Object, 12744029, false, false));
            return fields;
        }

        /// <summary>
        /// Reports an XmlElement attribute with unqualified form and an IMWSDataMember marker for
        /// the field. Any other attribute kind, or any other id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 12744029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes: IMWSDataContract in place of DataContractAttribute,
        /// plus Serializable and an XmlRoot with the declared root name, empty namespace and
        /// IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
		/// <summary>
		/// Starts false and is raised by the responseFile setter. It is the value getFieldValue
		/// returns for this field, and it can be lowered only by writing it directly.
		/// </summary>
		public bool responseFileFieldSpecified = false;
    }

    /// <summary>
    /// Carries three optional fields, each with its own Specified flag: two objects written as
    /// child elements and an enum written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EditResponseFileReq : CSMessageBase 
	{
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private ResponseFileDataContract.Platform platformField;

        private ResponseFileDataContract.ResponseFileBean responseFileField;

        /// <summary>
        /// Written as an unqualified child element. getFieldAttribute reports this field the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            // Raises clientEntityFieldSpecified even for null. getFieldValue still answers false
            // for a null value because it checks for null before reading the flag.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Because it is an enum it always
        /// holds a value, so only platformFieldSpecified shows whether one was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.Platform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.ResponseFileBean responseFile {
            get {
                return this.responseFileField;
            }
            set {
                this.responseFileField = value;
                this.responseFileFieldSpecified = true;
            }
        }
        
        public bool isresponseFileSet {
            get {
                return this.responseFileFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EditResponseFileReq", "GalteRen", 26799735);
        }

        /// <summary>
        /// Three remainders route the ids: 12413043 % 10 = 3 for platform, 6586254 % 10 = 4 for
        /// clientEntity, and 12744029 % 10 = 9 for responseFile. Any other remainder falls through
        /// to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12413043)
                    {
                        // The enum is boxed and returned even when unset, so an unset platform
                        // yields its default value together with false.
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6586254)
                    {
                        // Same null handling as responseFile: a null clientEntity yields a fresh
                        // empty ClientEntity and false.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12744029)
                    {
                        if (this.responseFile == null)
                        {
                            fieldValue = new ResponseFileDataContract.ResponseFileBean();
                            return false;
                        }
                        fieldValue = this.responseFile;
                        return this.responseFileFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// For platform, a null fieldValue throws NullReferenceException when unboxed. The two
        /// object fields accept null, and their setters still raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12413043)
                    {
                        this.platform = (ResponseFileDataContract.Platform)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12744029)
                    {
                        this.responseFile = (ResponseFileDataContract.ResponseFileBean)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The 0 returned for unknown names has remainder 0, which no case in this class handles.
        /// Passing it on gives false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity":
                    return 6586254;
                case "platform":
                    return 12413043;
                case "responseFile":
                    return 12744029;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only platform's Fdef uses PrimitiveType.Enum and passes true as the last constructor
        /// flag; the two object fields pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12413043)
                    {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Enum, 12413043, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12744029)
                    {
                        return new XmlManagedMsg.Fdef("responseFile", XmlManagedMsg.PrimitiveType.Object, 12744029, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow the switch order by remainder (3, 4, 9), not the order in which the
        /// properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.Enum, 12413043, false, true));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Object, 6586254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("responseFile", XmlManagedMsg.PrimitiveType.Object, 12744029, false, false));
            return fields;
        }

        /// <summary>
        /// platform reports XmlAttribute, while the two object fields report XmlElement with
        /// unqualified form, matching the attributes on the properties. Asking platform for
        /// XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12413043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12744029)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		/// <summary>
		/// Each flag starts false and is raised only by its own property setter.
		/// </summary>
		public bool clientEntityFieldSpecified = false;
		public bool platformFieldSpecified = false;
		public  bool responseFileFieldSpecified = false;
	}
    
    /// <summary>
    /// Carries one long value, data, serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EditResponseFileResp : CSMessageBase 
	{
        private long dataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is___Set properties, the empty setter means only dataFieldSpecified
        /// itself can lower the flag.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EditResponseFileResp", "GalteRen", 25485591);
        }

        /// <summary>
        /// 3076010 % 10 = 0 routes to case 0. The id 0 that getNameToFieldId returns for unknown
        /// names also reaches case 0, but it fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // data is boxed as a long even when unset, so the caller receives 0
                        // together with false.
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast is an unboxing and needs exactly a boxed long. A boxed int such as (object)5
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        this.data = (long)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "data":
                    return 3076010;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        // PrimitiveType.Long matches the property type. Changing the property type
                        // means changing this line and getAllFields together.
                        return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Long, 3076010, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.Long, 3076010, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		public bool dataFieldSpecified = false;
    }

    /// <summary>
    /// Has no fields: every field lookup returns false, null, 0 or an empty list, and only
    /// getClassDef and getClassAttribute carry information.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLoggedInUserInfoReq : CSMessageBase 
	{
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLoggedInUserInfoReq", "GalteRen", 32046824);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return false;
        }

        /// <summary>
        /// Ignores every id and value, so nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new empty list on each call, never null, so callers can iterate it without
            // a null check.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            return fields;
        }

        /// <summary>
        /// Returns null for every id and attribute kind, since the class has no fields to describe.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries one optional object field, credentails, of type CommonDataContract.UserPassword,
    /// written as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLoggedInUserInfoResp : CSMessageBase 
	{
        private CommonDataContract.UserPassword credentailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentails {
            get {
                return this.credentailsField;
            }
            // Raises credentailsFieldSpecified for any value, null included.
            set {
                this.credentailsField = value;
                this.credentailsFieldSpecified = true;
            }
        }
        
        public bool iscredentailsSet {
            get {
                return this.credentailsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLoggedInUserInfoResp", "GalteRen", 20373190);
        }

        /// <summary>
        /// 3513868 % 10 = 8 selects case 8. A null credentails yields a fresh empty UserPassword
        /// with false, as the other object fields do.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3513868)
                    {
                        if (this.credentails == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentails;
                        return this.credentailsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3513868)
                    {
                        this.credentails = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The name must be spelled exactly as the property, credentails; any other spelling
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentails":
                    return 3513868;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The id passed here must be 3513868; any other id, even one ending in 8, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3513868)
                    {
                        return new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.Object, 3513868, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("credentails", XmlManagedMsg.PrimitiveType.Object, 3513868, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3513868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		public bool credentailsFieldSpecified = false;
    }

    /// <summary>
    /// Carries a byte array, password, as an XML attribute. It also carries a separate integer,
    /// passwordEncryptionType, which has no XML or data-member attribute and no field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetEncryptedString", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetEncryptedString : CSMessageBase 
	{
        private byte[] passwordField;
		/// <summary>
		/// Defaults to 0 and is independent of passwordFieldSpecified; setting it raises no flag.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

        /// <summary>
        /// XmlSerializer writes a byte array as base64 text, here inside an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reachable only through this property. getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef and getAllFields do not list it.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEncryptedString", "GalteRen", 17215711);
        }

        /// <summary>
        /// 9026203 % 10 = 3 selects case 3. Unlike the object fields in the other classes, a null
        /// password is returned as null rather than replaced with an empty array.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // A null fieldValue casts to a null array, which the setter stores while
                        // still raising passwordFieldSpecified.
                        this.password = (byte[])fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        // Declared as PrimitiveType.ByteArray. The encryption type has no entry in
                        // this field table.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false));
            return fields;
        }

        /// <summary>
        /// Because password is written as an XML attribute, asking it for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetEncryptedString") { Namespace = "", IsNullable = false };
            }
            return null;
        }

		public bool passwordFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries one unsigned integer, appTypeId, serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetBackupSetListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupSetListReq : CSMessageBase 
    {
        private uint appTypeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId {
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupSetListReq", "GalteRen", 20357910);
        }

        /// <summary>
        /// 6306678 % 10 = 8 selects case 8. The uint is boxed and returned even when unset, giving
        /// 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        // Unboxing requires a boxed uint. A boxed int or long, such as (object)7,
                        // throws InvalidCastException.
                        this.appTypeId = (uint)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt, 6306678, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UInt, 6306678, false, false));
            return fields;
        }

        /// <summary>
        /// Reports XmlAttribute and IMWSDataMember for appTypeId, matching its property attributes;
        /// XmlElement and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetBackupSetListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised by any appTypeId assignment, including 0. An explicit 0 and
        /// an unset value therefore differ only in this flag.
        /// </summary>
        public bool appTypeIdFieldSpecified = false;
    }
}
