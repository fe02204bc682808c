/*
 * Defines five XML and data-contract message classes derived from CSMessageBase, each exposing its
 * fields both as ordinary properties and through an integer field-ID interface. S3EndpointState
 * holds a list of S3EndpointProperty entries. Each entry wraps one S3EndpointStatePoperty, which
 * in turn wraps one cvs3EndpointProp. CVS3StoreDetails pairs client properties with a list of
 * GenericResponse errors, and CVS3TelemetryReq carries store, endpoint and user filter lists plus
 * a time range. Every property setter raises a matching public Specified flag, which getFieldValue
 * reports, and within each class getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on one ID per field.
 */
namespace PrireVio
{
    #region Namespace Dependencies     
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    #endregion Namespace Dependencies     
    /**
     * Class for Request message
     * CVS3StoreDetails details, list of errors that were encountered (if any)
     */
    [Serializable()]
    
    [XmlRoot("CVModels_CVS3StoreDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVS3StoreDetails : CSMessageBase
    {
        #region Data members     
        /// <summary>
        /// Backing store for clientProperties, null until assigned; code in this class reads and
        /// writes it only through the property, so the Specified flag stays in step with it.
        /// </summary>
        private ClientInfoForS3Vault clientPropertiesField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientInfoForS3Vault clientProperties
        {
            get { return this.clientPropertiesField; }
            // Any assignment, including null, sets clientPropertiesFieldSpecified to true; nothing
            // in this class sets it back to false, so only a direct write to the public flag
            // clears it.
            set { this.clientPropertiesField = value; clientPropertiesFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of clientPropertiesFieldSpecified: the empty setter discards whatever is
        /// assigned, so the flag changes only through the clientProperties setter or the public
        /// field itself.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get { return this.clientPropertiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing list for errors, null until assigned; the getter hands out this same list
        /// reference, so items a caller adds to it become part of this message.
        /// </summary>
        private List<GenericResponse> errorsField;
        /// <summary>
        /// On a List property, XmlElement with an explicit name makes XmlSerializer write each
        /// GenericResponse as its own "errors" element with no wrapping element around the list.
        /// </summary>
        [XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GenericResponse")]
        [DataMember]
        public List<GenericResponse> errors
        {
            get { return this.errorsField; }
            // Same rule as clientProperties: assigning the list, even null, marks errors as
            // specified.
            set { this.errorsField = value; errorsFieldSpecified = true; }
        }
        public bool iserrorsSet
        {
            get { return this.errorsFieldSpecified; }
            set { }
        }
        #endregion Data members     
        #region Constructor     
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances when reading
        /// XML; this one only chains to the base constructor.
        /// </summary>
        public CVS3StoreDetails() : base() { }
        #endregion Constructor     
        #region ManagedMessageBase methods overrides     
        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, the "PrireVio" namespace
        /// string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVS3StoreDetails", "PrireVio", 2019083188);
        }
        #region Implementation of interface methods that relate to fields in the msg     
        /// <summary>
        /// Looks a field up by ID: fieldId % 10 selects a case by the last digit, then the full ID
        /// is compared. For example, 13987691 % 10 = 1 reaches case 1 and matches errors, while an
        /// ID such as 11 also reaches case 1 but matches nothing and ends at return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // When errors is null the caller still receives a non-null empty list in
                        // fieldValue, but the false return says nothing was set; that fresh list
                        // is not stored back into errors.
                        if (this.errors == null)
                        {
                            fieldValue = new List<GenericResponse>();
                            return false;
                        }
                        fieldValue = this.errors;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this message; the result is the Specified flag rather than
                        // a plain true.
                        return errorsFieldSpecified;
                    }
                    break;
                case 6:
                    // 3693406 % 10 = 6, so clientProperties is the only field reached through case
                    // 6.
                    if (fieldId == 3693406)
                    {
                        if (this.clientProperties == null)
                        {
                            // Same null handling as errors: a new ClientInfoForS3Vault is handed
                            // out but not kept, and false is returned.
                            fieldValue = new ClientInfoForS3Vault();
                            return false;
                        }
                        fieldValue = this.clientProperties;
                        return clientPropertiesFieldSpecified;
                    }
                    break;
            }
            // Unmatched IDs return false and leave fieldValue as the caller passed it. These
            // include 0 from getNameToFieldId and negative IDs, whose C# remainder is negative and
            // matches no case.
            return false;
        }
        /// <summary>
        /// Writes a field by ID through its property, so the Specified flag is set as a side
        /// effect; IDs that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<GenericResponse>; a null fieldValue passes the cast, stores null
                        // and still marks errors as specified.
                        this.errors = (List<GenericResponse>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3693406)
                    {
                        // Same cast rule for ClientInfoForS3Vault: a wrong type throws, while null
                        // is stored and flagged.
                        this.clientProperties = (ClientInfoForS3Vault)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new item of a list field's element type, here GenericResponse for errors; the
        /// single-object field clientProperties and any unknown ID give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        return new GenericResponse();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match; any other name,
        /// null included, goes to default and returns 0, which no switch in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientProperties":
                    return 3693406;
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef per call from the name, the CSTICSQuery type, the ID and two flags.
        /// The first flag is true for the list field errors and false for clientProperties, and an
        /// unmatched ID yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CSTICSQuery,13987691, true , false) ;
                    }
                    break;
                case 6:
                    if (fieldId == 3693406)
                    {
                        return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.CSTICSQuery,3693406, false , false) ;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list holding the same Fdef values getFieldDef builds, in declaration order
        /// (clientProperties, then errors); a new field needs an entry here as well as in each
        /// switch method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.CSTICSQuery,3693406, false , false)) ;
            lfdef.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.CSTICSQuery,13987691, true , false)) ;
            return lfdef;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on a field's property. XmlElement carries
        /// an element name only for the list field, ListType exists only for the list field, and
        /// IMWSDataMember is returned for each field, all of which carry DataMember. Any other
        /// attribute kind or ID returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Named "errors" to match the property's XmlElement, with
                                // unqualified form so the element is written without a namespace.
                                attr = new System.Xml.Serialization.XmlElementAttribute("errors");
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // The list type text here uses the CVModelsMsg prefix, while the
                                // ListAttribute on the property names
                                // PrireVio.GenericResponse. Callers that go through
                                // this method see this string.
                                attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.GenericResponse");
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        // Attribute kinds not handled for errors return null here instead of
                        // reaching the outer return.
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3693406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed, like the XmlElement on the property, so XmlSerializer
                                // uses the property name clientProperties as the element name.
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        // ListType is not handled for this single-object field, so asking for it
                        // returns null.
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract is returned where the class
        /// declares DataContract. The XmlRoot values (name CVModels_CVS3StoreDetails, empty
        /// namespace, IsNullable false) mirror the declaration above the class, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3StoreDetails");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
            }
            return null;
        }
        #endregion Implementation of interface methods that relate to fields in the msg     
        #endregion ManagedMessageBase methods overrides     
        #region Field Specified methods     
        /// <summary>
        /// Start false for each new instance and turn true on the first property assignment; as
        /// public fields they can also be written directly, which changes what getFieldValue and
        /// the is...Set properties report without touching the stored value.
        /// </summary>
        public bool clientPropertiesFieldSpecified = false;
        public bool errorsFieldSpecified = false;
        #endregion Field Specified methods     
        #region Nested classes     
        #endregion Nested classes     
    }
    /**
     * Class for Request message
     * S3EndpointStatePoperty details 
     */
    [Serializable()]
    
    [XmlRoot("CVModels_S3EndpointStatePoperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class S3EndpointStatePoperty : CSMessageBase
    {
        #region Data members     
        /// <summary>
        /// Only field of this message, null until assigned through the property below.
        /// </summary>
        private cvs3EndpointProp cvs3EndpointPropField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public cvs3EndpointProp cvs3EndpointProp
        {
            get { return this.cvs3EndpointPropField; }
            // Any assignment, null included, sets cvs3EndpointPropFieldSpecified; nothing here
            // clears it.
            set { this.cvs3EndpointPropField = value; cvs3EndpointPropFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag; assignments to this property are discarded.
        /// </summary>
        public bool iscvs3EndpointPropSet
        {
            get { return this.cvs3EndpointPropFieldSpecified; }
            set { }
        }
        #endregion Data members     
        #region Constructor     
        /// <summary>
        /// Parameterless constructor for XmlSerializer; it only chains to the base constructor.
        /// </summary>
        public S3EndpointStatePoperty() : base() { }
        #endregion Constructor     
        #region ManagedMessageBase methods overrides     
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call with this class's name, namespace string and fixed number.
            return new XmlManagedMsg.Cdef("S3EndpointStatePoperty", "PrireVio", 2021448839);
        }
        #region Implementation of interface methods that relate to fields in the msg     
        /// <summary>
        /// Only ID 6118411 is known; 6118411 % 10 = 1 places it under case 1, and every other ID
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6118411)
                    {
                        if (this.cvs3EndpointProp == null)
                        {
                            // When the field is null, a new cvs3EndpointProp is returned for the
                            // caller but not stored, and false signals that the field was not set.
                            fieldValue = new cvs3EndpointProp();
                            return false;
                        }
                        fieldValue = this.cvs3EndpointProp;
                        return cvs3EndpointPropFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes 6118411 to the property setter, which also raises the flag; the cast throws for a
        /// wrong type, and other IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6118411)
                    {
                        this.cvs3EndpointProp = (cvs3EndpointProp)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// This class has no list fields, so every ID, 6118411 included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// "cvs3EndpointProp" is the only name recognised; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvs3EndpointProp":
                    return 6118411;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list flag is false because cvs3EndpointProp holds a single object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6118411)
                    {
                        return new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.CSTICSQuery,6118411, false , false) ;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list matching what getFieldDef returns for 6118411.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("cvs3EndpointProp", XmlManagedMsg.PrimitiveType.CSTICSQuery,6118411, false , false)) ;
            return lfdef;
        }
        /// <summary>
        /// For 6118411 only XmlElement (unnamed, unqualified) and IMWSDataMember are available;
        /// ListType and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6118411)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class attributes: IMWSDataContract, Serializable, and an XmlRoot named
        /// CVModels_S3EndpointStatePoperty with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
            }
            return null;
        }
        #endregion Implementation of interface methods that relate to fields in the msg     
        #endregion ManagedMessageBase methods overrides     
        #region Field Specified methods     
        /// <summary>
        /// Starts false and is set by the cvs3EndpointProp setter.
        /// </summary>
        public bool cvs3EndpointPropFieldSpecified = false;
        #endregion Field Specified methods     
        #region Nested classes     
        #endregion Nested classes     
    }
    /**
     * Class for Request message
     * S3EndpointProperty details 
     */
    [Serializable()]
    
    [XmlRoot("CVModels_S3EndpointProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class S3EndpointProperty : CSMessageBase
    {
        #region Data members     
        /// <summary>
        /// Holds one S3EndpointStatePoperty, so this message nests that message type as its only
        /// field; null until assigned.
        /// </summary>
        private S3EndpointStatePoperty clientPropsField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public S3EndpointStatePoperty clientProps
        {
            get { return this.clientPropsField; }
            // Assigning clientProps, even null, sets clientPropsFieldSpecified.
            set { this.clientPropsField = value; clientPropsFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag; the setter discards its value.
        /// </summary>
        public bool isclientPropsSet
        {
            get { return this.clientPropsFieldSpecified; }
            set { }
        }
        #endregion Data members     
        #region Constructor     
        public S3EndpointProperty() : base() { }
        #endregion Constructor     
        #region ManagedMessageBase methods overrides     
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call naming this class.
            return new XmlManagedMsg.Cdef("S3EndpointProperty", "PrireVio", 2025769194);
        }
        #region Implementation of interface methods that relate to fields in the msg     
        /// <summary>
        /// 13732965 % 10 = 5, so only case 5 is populated; every other remainder falls through to
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13732965)
                    {
                        if (this.clientProps == null)
                        {
                            // A new, unstored S3EndpointStatePoperty is handed out when
                            // clientProps is null, and false tells the caller the field was not
                            // set.
                            fieldValue = new S3EndpointStatePoperty();
                            return false;
                        }
                        fieldValue = this.clientProps;
                        return clientPropsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts to S3EndpointStatePoperty and assigns through the property; a wrong type throws,
        /// and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13732965)
                    {
                        this.clientProps = (S3EndpointStatePoperty)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields here, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// "clientProps" maps to 13732965; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientProps":
                    return 13732965;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list flag is false because clientProps is a single nested message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13732965)
                    {
                        return new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.CSTICSQuery,13732965, false , false) ;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list consistent with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("clientProps", XmlManagedMsg.PrimitiveType.CSTICSQuery,13732965, false , false)) ;
            return lfdef;
        }
        /// <summary>
        /// For 13732965, XmlElement (unnamed, unqualified) and IMWSDataMember are produced; other
        /// kinds or IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13732965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class attributes with XmlRoot CVModels_S3EndpointProperty, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
            }
            return null;
        }
        #endregion Implementation of interface methods that relate to fields in the msg     
        #endregion ManagedMessageBase methods overrides     
        #region Field Specified methods     
        /// <summary>
        /// Starts false and is raised by the clientProps setter.
        /// </summary>
        public bool clientPropsFieldSpecified = false;
        #endregion Field Specified methods     
        #region Nested classes     
        #endregion Nested classes     
    }
    /**
     * Class for Request message
     * S3EndpointState details
     */
    [Serializable()]
    
    [XmlRoot("CVModels_S3EndpointState", Namespace = "", IsNullable = false)]
    [DataContract]
    public class S3EndpointState : CSMessageBase
    {
        #region Data members     
        /// <summary>
        /// List of S3EndpointProperty entries, null until assigned; the getter returns this
        /// reference, so items added through it belong to the message.
        /// </summary>
        private List<S3EndpointProperty> clientPropertiesField;
        /// <summary>
        /// An explicit element name on a List makes XmlSerializer write each entry as its own
        /// clientProperties element with no wrapper.
        /// </summary>
        [XmlElement("clientProperties", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.S3EndpointProperty")]
        [DataMember]
        public List<S3EndpointProperty> clientProperties
        {
            get { return this.clientPropertiesField; }
            // Assigning the list, even null, marks clientProperties as specified.
            set { this.clientPropertiesField = value; clientPropertiesFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the flag; assignments are discarded.
        /// </summary>
        public bool isclientPropertiesSet
        {
            get { return this.clientPropertiesFieldSpecified; }
            set { }
        }
        #endregion Data members     
        #region Constructor     
        public S3EndpointState() : base() { }
        #endregion Constructor     
        #region ManagedMessageBase methods overrides     
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call naming this class.
            return new XmlManagedMsg.Cdef("S3EndpointState", "PrireVio", 2015279516);
        }
        #region Implementation of interface methods that relate to fields in the msg     
        /// <summary>
        /// Uses the same ID, 3693406, for clientProperties that CVS3StoreDetails uses for its
        /// differently typed clientProperties, so an ID only identifies a field together with the
        /// object it is passed to.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3693406)
                    {
                        if (this.clientProperties == null)
                        {
                            // When the list is null, an empty List<S3EndpointProperty> is returned
                            // but not stored, and false is returned.
                            fieldValue = new List<S3EndpointProperty>();
                            return false;
                        }
                        fieldValue = this.clientProperties;
                        return clientPropertiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Only 3693406 is handled, and it is cast to List&lt;S3EndpointProperty&gt;; passing a
        /// ClientInfoForS3Vault under this ID, as CVS3StoreDetails accepts, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3693406)
                    {
                        this.clientProperties = (List<S3EndpointProperty>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// For 3693406, returns a new S3EndpointProperty, the element type of the list; every other
        /// ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3693406)
                    {
                        return new S3EndpointProperty();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// "clientProperties" maps to 3693406, the same number CVS3StoreDetails returns for that
        /// name; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientProperties":
                    return 3693406;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The list flag is true because clientProperties is a List here, unlike the same-named
        /// field in CVS3StoreDetails.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3693406)
                    {
                        return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.CSTICSQuery,3693406, true , false) ;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list consistent with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.CSTICSQuery,3693406, true , false)) ;
            return lfdef;
        }
        /// <summary>
        /// For 3693406, supplies a named XmlElement, a ListType and IMWSDataMember; other kinds and
        /// IDs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 3693406)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute("clientProperties");
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // The CVModelsMsg prefix differs from the PrireVio
                                // prefix on the property's ListAttribute.
                                attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.S3EndpointProperty");
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class attributes with XmlRoot CVModels_S3EndpointState, an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
            }
            return null;
        }
        #endregion Implementation of interface methods that relate to fields in the msg     
        #endregion ManagedMessageBase methods overrides     
        #region Field Specified methods     
        /// <summary>
        /// Starts false and is raised by the clientProperties setter.
        /// </summary>
        public bool clientPropertiesFieldSpecified = false;
        #endregion Field Specified methods     
        #region Nested classes     
        #endregion Nested classes     
    }
    /**
     * Class for Request message
     * CVS3TelemetryReq details
     */
    [Serializable()]
    
    [XmlRoot("CVModels_CVS3TelemetryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVS3TelemetryReq : CSMessageBase
    {
        #region Data members     
        /// <summary>
        /// Store filter entries, null until assigned; the getter returns this same list reference.
        /// </summary>
        private List<CVS3StoreEntity> storeFilterField;
        [XmlElement("storeFilter", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CVS3StoreEntity")]
        [DataMember]
        public List<CVS3StoreEntity> storeFilter
        {
            get { return this.storeFilterField; }
            set { this.storeFilterField = value; storeFilterFieldSpecified = true; }
        }
        public bool isstoreFilterSet
        {
            get { return this.storeFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only non-list field in this request, a single TimeRange that is null until assigned.
        /// </summary>
        private TimeRange rangeUTCField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public TimeRange rangeUTC
        {
            get { return this.rangeUTCField; }
            set { this.rangeUTCField = value; rangeUTCFieldSpecified = true; }
        }
        public bool israngeUTCSet
        {
            get { return this.rangeUTCFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Endpoint filter entries, written as repeated endpointFilter elements.
        /// </summary>
        private List<CVS3Endpoint> endpointFilterField;
        [XmlElement("endpointFilter", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CVS3Endpoint")]
        [DataMember]
        public List<CVS3Endpoint> endpointFilter
        {
            get { return this.endpointFilterField; }
            set { this.endpointFilterField = value; endpointFilterFieldSpecified = true; }
        }
        public bool isendpointFilterSet
        {
            get { return this.endpointFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// User or group filter entries, written as repeated userFilter elements.
        /// </summary>
        private List<CVS3UserOrGroup> userFilterField;
        [XmlElement("userFilter", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CVS3UserOrGroup")]
        [DataMember]
        public List<CVS3UserOrGroup> userFilter
        {
            get { return this.userFilterField; }
            set { this.userFilterField = value; userFilterFieldSpecified = true; }
        }
        public bool isuserFilterSet
        {
            get { return this.userFilterFieldSpecified; }
            set { }
        }
        #endregion Data members     
        #region Constructor     
        /// <summary>
        /// Parameterless constructor for XmlSerializer; it only chains to the base constructor.
        /// </summary>
        public CVS3TelemetryReq() : base() { }
        #endregion Constructor     
        #region ManagedMessageBase methods overrides     
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef per call naming this class.
            return new XmlManagedMsg.Cdef("CVS3TelemetryReq", "PrireVio", 2022447032);
        }
        #region Implementation of interface methods that relate to fields in the msg     
        /// <summary>
        /// Four fields spread across two remainders: 3720121 % 10 = 1 goes to case 1, while
        /// 1190695, 11243885 and 1662755 all end in 5, so case 5 tests them one after another.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3720121)
                    {
                        if (this.storeFilter == null)
                        {
                            fieldValue = new List<CVS3StoreEntity>();
                            return false;
                        }
                        fieldValue = this.storeFilter;
                        return storeFilterFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1190695)
                    {
                        // A null rangeUTC yields a new, unstored TimeRange and false.
                        if (this.rangeUTC == null)
                        {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        fieldValue = this.rangeUTC;
                        return rangeUTCFieldSpecified;
                    }
                    // Reached when the ID ends in 5 but is not 1190695; for example, 11243885 % 10
                    // = 5 fails the first test and matches here.
                    if (fieldId == 11243885)
                    {
                        if (this.endpointFilter == null)
                        {
                            fieldValue = new List<CVS3Endpoint>();
                            return false;
                        }
                        fieldValue = this.endpointFilter;
                        return endpointFilterFieldSpecified;
                    }
                    // Last candidate for remainder 5; an ID such as 15 passes none of the three
                    // tests and breaks out to return false.
                    if (fieldId == 1662755)
                    {
                        if (this.userFilter == null)
                        {
                            fieldValue = new List<CVS3UserOrGroup>();
                            return false;
                        }
                        fieldValue = this.userFilter;
                        return userFilterFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// In case 5 the else-if chain assigns at most one property per call; each assignment goes
        /// through its setter and raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3720121)
                    {
                        this.storeFilter = (List<CVS3StoreEntity>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1190695)
                    {
                        // The cast throws InvalidCastException unless fieldValue is a TimeRange or
                        // null.
                        this.rangeUTC = (TimeRange)fieldValue;
                    }
                    else if (fieldId == 11243885)
                    {
                        this.endpointFilter = (List<CVS3Endpoint>)fieldValue;
                    }
                    else if (fieldId == 1662755)
                    {
                        this.userFilter = (List<CVS3UserOrGroup>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns new items for the three list fields. rangeUTC's ID, 1190695, also ends in 5 but
        /// matches neither test and gets null, as a single-object field does.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3720121)
                    {
                        return new CVS3StoreEntity();
                    }
                    return null;
                case 5:
                    if (fieldId == 11243885)
                    {
                        return new CVS3Endpoint();
                    }
                    if (fieldId == 1662755)
                    {
                        return new CVS3UserOrGroup();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storeFilter":
                    return 3720121;
                case "rangeUTC":
                    return 1190695;
                case "endpointFilter":
                    return 11243885;
                case "userFilter":
                    return 1662755;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The first flag is true for storeFilter, endpointFilter and userFilter, the List fields,
        /// and false for rangeUTC.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3720121)
                    {
                        return new XmlManagedMsg.Fdef("storeFilter", XmlManagedMsg.PrimitiveType.CSTICSQuery,3720121, true , false) ;
                    }
                    break;
                case 5:
                    if (fieldId == 1190695)
                    {
                        return new XmlManagedMsg.Fdef("rangeUTC", XmlManagedMsg.PrimitiveType.CSTICSQuery,1190695, false , false) ;
                    }
                    if (fieldId == 11243885)
                    {
                        return new XmlManagedMsg.Fdef("endpointFilter", XmlManagedMsg.PrimitiveType.CSTICSQuery,11243885, true , false) ;
                    }
                    if (fieldId == 1662755)
                    {
                        return new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.CSTICSQuery,1662755, true , false) ;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order storeFilter, rangeUTC, endpointFilter, userFilter follows the property
        /// declarations, with the same values getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<XmlManagedMsg.Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("storeFilter", XmlManagedMsg.PrimitiveType.CSTICSQuery,3720121, true , false)) ;
            lfdef.Add(new XmlManagedMsg.Fdef("rangeUTC", XmlManagedMsg.PrimitiveType.CSTICSQuery,1190695, false , false)) ;
            lfdef.Add(new XmlManagedMsg.Fdef("endpointFilter", XmlManagedMsg.PrimitiveType.CSTICSQuery,11243885, true , false)) ;
            lfdef.Add(new XmlManagedMsg.Fdef("userFilter", XmlManagedMsg.PrimitiveType.CSTICSQuery,1662755, true , false)) ;
            return lfdef;
        }
        /// <summary>
        /// List fields get a named XmlElement, a ListType and IMWSDataMember; rangeUTC gets an
        /// unnamed XmlElement and IMWSDataMember only; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3720121)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute("storeFilter");
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // As with the other list fields in this file, the ListType text
                                // has the CVModelsMsg prefix, while the property's ListAttribute
                                // reads PrireVio.CVS3StoreEntity.
                                attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3StoreEntity");
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1190695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unnamed like the property attribute, so the element name is
                                // rangeUTC.
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    if (fieldId == 11243885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute("endpointFilter");
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListType:
                                attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3Endpoint");
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    if (fieldId == 1662755)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                attr = new System.Xml.Serialization.XmlElementAttribute("userFilter");
                                ((System.Xml.Serialization.XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.ListType:
                                attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.CVS3UserOrGroup");
                                return attr;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class attributes with XmlRoot CVModels_CVS3TelemetryReq, an empty namespace and
        /// IsNullable false; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CVS3TelemetryReq");
                    ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                    return attr;
            }
            return null;
        }
        #endregion Implementation of interface methods that relate to fields in the msg     
        #endregion ManagedMessageBase methods overrides     
        #region Field Specified methods     
        /// <summary>
        /// Each flag starts false and is raised by its property setter; public, so it can also be
        /// written directly.
        /// </summary>
        public bool storeFilterFieldSpecified = false;
        public bool rangeUTCFieldSpecified = false;
        public bool endpointFilterFieldSpecified = false;
        public bool userFilterFieldSpecified = false;
        #endregion Field Specified methods     
        #region Nested classes     
        #endregion Nested classes     
    }
}
