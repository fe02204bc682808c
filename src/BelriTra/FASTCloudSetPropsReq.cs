/*
 * Holds six optional members for a request message. Two are scalars written as XML attributes, a
 * string and a bool. The other four are elements: one repeated list and three single complex
 * objects. Each property setter raises its own Specified flag. The id-based overrides route every
 * read, write and description through a two-level switch, first on the id's last digit and then on
 * the exact id. getNameToFieldId is the only place names become ids, so getFieldDef, getAllFields
 * and getFieldAttribute must describe the same six ids with the same kinds. getFieldValue replaces
 * a null list or complex member with a new empty object, but hands back the string and bool as
 * stored.
 */
namespace BelriTra {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Collections.Generic;
    using System.Xml;
    using System.Security.Cryptography;
    using XmlManagedMsg = XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudSetPropsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class FASTCloudSetPropsReq: CSMessageBase {
        /// <summary>
        /// These are the backing stores for the six members. Each has a matching Specified flag at
        /// the end of the class, which its property setter raises.
        /// </summary>
        private List<BelriTra.SharingCloudEngine> sharedCloudsField;
        private BelriTra.FASTCloudProps fastCloudPropsField;
        private string newSearchEngineNameField;
        private BelriTra.SolrConfigParams solrParamField;
        private BelriTra.utf8IdName fastCloudField;
        private bool unityServerField;
        [XmlElement("sharedClouds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.SharingCloudEngine")]
        [DataMember()]
        public List<BelriTra.SharingCloudEngine> sharedClouds{
            get {
                return this.sharedCloudsField;
            }
            set {
                this.sharedCloudsField = value;
                // Assigning the list, null included, marks it present. Editing items inside it
                // leaves the flag alone.
                this.sharedCloudsFieldSpecified = true;
            }
        }
        public bool issharedCloudsSet {
            get {
                return this.sharedCloudsFieldSpecified;
            }
            // Like every is...Set property here, this drops the assigned value and cannot change
            // the flag.
            set {
            }
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. Unqualified form
        /// writes the element without a namespace prefix.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BelriTra.FASTCloudProps fastCloudProps{
            get {
                return this.fastCloudPropsField;
            }
            set {
                this.fastCloudPropsField = value;
                this.fastCloudPropsFieldSpecified = true;
            }
        }
        public bool isfastCloudPropsSet {
            get {
                return this.fastCloudPropsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlSerializer omits an attribute whose string value is null, but the flag still records
        /// whether a value was assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string newSearchEngineName{
            get {
                return this.newSearchEngineNameField;
            }
            set {
                this.newSearchEngineNameField = value;
                // A null or empty name still marks the field present.
                this.newSearchEngineNameFieldSpecified = true;
            }
        }
        public bool isnewSearchEngineNameSet {
            get {
                return this.newSearchEngineNameFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BelriTra.SolrConfigParams solrParam{
            get {
                return this.solrParamField;
            }
            set {
                this.solrParamField = value;
                this.solrParamFieldSpecified = true;
            }
        }
        public bool issolrParamSet {
            get {
                return this.solrParamFieldSpecified;
            }
            set {
            }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public BelriTra.utf8IdName fastCloud{
            get {
                return this.fastCloudField;
            }
            set {
                this.fastCloudField = value;
                this.fastCloudFieldSpecified = true;
            }
        }
        public bool isfastCloudSet {
            get {
                return this.fastCloudFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A bool attribute has no null state, so the flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool unityServer{
            get {
                return this.unityServerField;
            }
            set {
                this.unityServerField = value;
                this.unityServerFieldSpecified = true;
            }
        }
        public bool isunityServerSet {
            get {
                return this.unityServerFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ( "FASTCloudSetPropsReq", "BelriTra", 218104831 );
        }
        public override bool getFieldValue ( int fieldId, ref object fieldValue ){
            // Two ids share each of two last digits. 10416331 and 14151481 both end in 1, and
            // 10913207 and 3667317 both end in 7, so the inner switch picks between them. 4448675
            // falls under case 5 and 6768408 under case 8.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10416331:
                            // Casting to object makes this a reference comparison, so an
                            // overloaded == on SolrConfigParams cannot change the null test.
                            if (((object)(solrParam)== null)) {
                                // A missing object yields a new default instance and false, even
                                // if the flag was raised by assigning null. The new instance is
                                // not stored on the message.
                                fieldValue = new BelriTra.SolrConfigParams();
                                return false;
                            }
                            fieldValue = solrParam;
                            return solrParamFieldSpecified;
                        case 14151481:
                            // This is the same null rule as solrParam: a new utf8IdName with
                            // false, not stored.
                            if (((object)(fastCloud)== null)) {
                                fieldValue = new BelriTra.utf8IdName();
                                return false;
                            }
                            fieldValue = fastCloud;
                            return fastCloudFieldSpecified;
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4448675:
                            // A null list gives a new empty list and false. Editing that list has
                            // no effect on sharedClouds.
                            if ((sharedClouds == null)) {
                                fieldValue = new List<BelriTra.SharingCloudEngine>();
                                return false;
                            }
                            // A stored list is passed by reference, so edits through fieldValue
                            // change the message.
                            fieldValue = sharedClouds;
                            return sharedCloudsFieldSpecified;
                        default:break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10913207:
                            // This is the same null rule as the other complex members: a new
                            // FASTCloudProps with false, not stored.
                            if (((object)(fastCloudProps)== null)) {
                                fieldValue = new BelriTra.FASTCloudProps();
                                return false;
                            }
                            fieldValue = fastCloudProps;
                            return fastCloudPropsFieldSpecified;
                        case 3667317:
                            // Unlike the complex members, a null string comes back as null, and
                            // the flag alone decides the result.
                            fieldValue = newSearchEngineName;
                            return newSearchEngineNameFieldSpecified;
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6768408:
                            // The boxed bool is returned even when unset, so false with a false
                            // result means the field was not provided.
                            fieldValue = unityServer;
                            return unityServerFieldSpecified;
                        default:break;
                    }
                    break;
                default:break;
            }
            // Unknown ids, 0 included, leave fieldValue as the caller passed it.
            return false;
        }
        public override void setFieldValue ( int fieldId, object fieldValue ){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10416331:
                            // Reference casts accept null, which stores null and still raises the
                            // flag. An object of another type throws InvalidCastException before
                            // anything is stored.
                            solrParam = ((BelriTra.SolrConfigParams)(fieldValue));
                            break;
                        case 14151481:
                            fastCloud = ((BelriTra.utf8IdName)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4448675:
                            // The object must be a List<SharingCloudEngine> or null. A list of a
                            // different item type fails the cast.
                            sharedClouds = ((List<BelriTra.SharingCloudEngine>)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10913207:
                            fastCloudProps = ((BelriTra.FASTCloudProps)(fieldValue));
                            break;
                        case 3667317:
                            // A string cast accepts null as well, and still marks the name
                            // present.
                            newSearchEngineName = ((string)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6768408:
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, leaving the field and
                            // its flag unchanged.
                            unityServer = ((bool)(fieldValue));
                            break;
                        default:break;
                    }
                    break;
                default:break;
            }
        }
        /// <summary>
        /// Only sharedClouds is a list, so it is the only id with an element factory. The single
        /// complex members return null here even though they are objects.
        /// </summary>
        public override object getElementInstance ( int fieldId ){
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4448675:
                            // Each call gives a new SharingCloudEngine that is not yet in the
                            // list.
                            return new BelriTra.SharingCloudEngine();
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// The comparison is ordinal and case-sensitive. Unknown names give 0, which ends in a
        /// digit no field here uses, so passing it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId ( string fieldName ){
            switch (fieldName) {
                case "sharedClouds":
                    return 4448675;
                case "fastCloudProps":
                    return 10913207;
                case "newSearchEngineName":
                    return 3667317;
                case "solrParam":
                    return 10416331;
                case "fastCloud":
                    return 14151481;
                case "unityServer":
                    return 6768408;
                default:return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10416331:
                            // The fourth argument is true only for sharedClouds among these six,
                            // the one list-typed member.
                            return (new XmlManagedMsg.Fdef ( "solrParam", XmlManagedMsg.PrimitiveType.kPrimComplex, 10416331, false, false ));
                        case 14151481:
                            return (new XmlManagedMsg.Fdef ( "fastCloud", XmlManagedMsg.PrimitiveType.kPrimComplex, 14151481, false, false ));
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4448675:
                            return (new XmlManagedMsg.Fdef ( "sharedClouds", XmlManagedMsg.PrimitiveType.kPrimComplex, 4448675, true, false ));
                        default:break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10913207:
                            return (new XmlManagedMsg.Fdef ( "fastCloudProps", XmlManagedMsg.PrimitiveType.kPrimComplex, 10913207, false, false ));
                        case 3667317:
                            // The kinds follow the C# types: kPrimString for the string, kPrimBool
                            // for the bool, and kPrimComplex for the objects and the list.
                            return (new XmlManagedMsg.Fdef ( "newSearchEngineName", XmlManagedMsg.PrimitiveType.kPrimString, 3667317, false, false ));
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6768408:
                            return (new XmlManagedMsg.Fdef ( "unityServer", XmlManagedMsg.PrimitiveType.kPrimBool, 6768408, false, false ));
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var fields = new List<XmlManagedMsg.Fdef>();
			// A new list is built on each call. The two attribute members come first and the four
			// element members after, not in declaration order. Ids and kinds must match
			// getFieldDef.
			fields.Add ( new XmlManagedMsg.Fdef ( "newSearchEngineName", XmlManagedMsg.PrimitiveType.kPrimString, 3667317, false, false ));
			fields.Add ( new XmlManagedMsg.Fdef ( "unityServer", XmlManagedMsg.PrimitiveType.kPrimBool, 6768408, false, false ));
			fields.Add ( new XmlManagedMsg.Fdef ( "sharedClouds", XmlManagedMsg.PrimitiveType.kPrimComplex, 4448675, true, false ));
			fields.Add ( new XmlManagedMsg.Fdef ( "fastCloudProps", XmlManagedMsg.PrimitiveType.kPrimComplex, 10913207, false, false ));
			fields.Add ( new XmlManagedMsg.Fdef ( "solrParam", XmlManagedMsg.PrimitiveType.kPrimComplex, 10416331, false, false ));
			fields.Add ( new XmlManagedMsg.Fdef ( "fastCloud", XmlManagedMsg.PrimitiveType.kPrimComplex, 14151481, false, false ));
            return fields;
        }
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 10416331:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    // Single complex members get an unnamed XmlElementAttribute,
                                    // matching the property attributes, so the element name comes
                                    // from the property.
                                    return (new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        case 14151481:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    return (new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 4448675:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    // The list gets an explicit element name. Unlike the other
                                    // members, it also gets a kList attribute naming its item
                                    // type.
                                    return (new XmlElementAttribute("sharedClouds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.kList:
                                    // The kList name here has the EVGuiMsg. prefix, while the List
                                    // attribute on the sharedClouds property names
                                    // BelriTra.SharingCloudEngine.
                                    return (new XmlManagedMsg.ListAttribute("EVGuiMsg.SharingCloudEngine"));
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        default:break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10913207:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlElement:
                                    return (new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        case 3667317:
                            switch (attributeName) {
                                // Scalar members map to XmlAttributeAttribute, so asking them for
                                // kXmlElement gives null, and the element members give null for
                                // kXmlAttribute.
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6768408:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                    return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.kDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:break;
                            }
                            return null;
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes as new objects on each call. The root name, empty
        /// namespace and IsNullable false repeat those on the class.
        /// </summary>
        public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName ){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return (new XmlRootAttribute("EVGui_FASTCloudSetPropsReq") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.kDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:break;
            }
            return null;
        }
        /// <summary>
        /// These are the public presence flags, one per member, and all start false. Writing one
        /// directly changes what getFieldValue and the is...Set properties report without touching
        /// the value. None is marked DataMember, so a data-contract pass over the class leaves them
        /// out.
        /// </summary>
        public bool sharedCloudsFieldSpecified = false;
        public bool fastCloudPropsFieldSpecified = false;
        public bool newSearchEngineNameFieldSpecified = false;
        public bool solrParamFieldSpecified = false;
        public bool fastCloudFieldSpecified = false;
        public bool unityServerFieldSpecified = false;
    }
}
