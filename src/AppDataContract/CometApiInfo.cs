/*
 * Holds one API call as a message: HTTP method, API path, query string, request payload, token, a
 * list of KeyValueInfo headers and two flags. The message can be read and written through
 * XmlSerializer, DataContractSerializer, or the field-id protocol that the CSMessageBase overrides
 * implement. Every property setter also raises a matching public *FieldSpecified flag, and the
 * is*Set properties expose that flag, so a value that was assigned can be told apart from a
 * default. The overrides map names to numeric ids, pick a field by the id's last digit and then
 * its exact value, and describe each field's type and serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are repeated as literals in
    /// getClassAttribute, so change both places together or the two serialization paths will
    /// produce different roots.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CometApiInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CometApiInfo : CSMessageBase

    { 
        /// <summary>
        /// Backing fields keep their defaults (null or false) until a setter runs. Whether a value
        /// was supplied is tracked separately by the *FieldSpecified flags, because null or false
        /// alone cannot separate "not sent" from "sent as the default".
        /// </summary>
        private List<KeyValueInfo> headersField;
        private string methodField;
        private string requestPayloadField;
        private bool isProcessedField;
        private bool isSingleCommcellRequestField;
        private string apiField;
        private string queryParamField;
        private string tokenField;

        /// <summary>
        /// Written as repeated unqualified &lt;headers&gt; elements, one per KeyValueInfo, instead
        /// of as an attribute. The List attribute names the item type for the XmlManagedMsg layer.
        /// </summary>
        [XmlElementAttribute("headers", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.KeyValueInfo")]
        [DataMember]
        public List<KeyValueInfo> headers
        {
            get { return headersField; }
            // Any assignment marks the field as specified, even an assignment of null.
            // getFieldValue still reports a null list as unset, because it checks for null before
            // it reads the flag.
            set { headersField = value; headersFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards what is assigned, so this flag changes only through the headers
        /// setter or by writing headersFieldSpecified directly.
        /// </summary>
        public bool isheadersSet
        {
            get { return headersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Scalar fields like this one are written as XML attributes on the root element.
        /// XmlSerializer writes no attribute for a null string.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string method
        {
            get { return methodField; }
            set { methodField = value; methodFieldSpecified = true; }
        }

        public bool ismethodSet
        {
            get { return methodFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string requestPayload
        {
            get { return requestPayloadField; }
            set { requestPayloadField = value; requestPayloadFieldSpecified = true; }
        }

        public bool isrequestPayloadSet
        {
            get { return requestPayloadFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For the bool fields, the specified flag is the only way to tell an explicit false from a
        /// value that was never set, since both read as false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isProcessed
        {
            get { return isProcessedField; }
            set { isProcessedField = value; isProcessedFieldSpecified = true; }
        }

        public bool isisProcessedSet
        {
            get { return isProcessedFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isSingleCommcellRequest
        {
            get { return isSingleCommcellRequestField; }
            set { isSingleCommcellRequestField = value; isSingleCommcellRequestFieldSpecified = true; }
        }

        public bool isisSingleCommcellRequestSet
        {
            get { return isSingleCommcellRequestFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string api
        {
            get { return apiField; }
            set { apiField = value; apiFieldSpecified = true; }
        }

        public bool isapiSet
        {
            get { return apiFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string queryParam
        {
            get { return queryParamField; }
            set { queryParamField = value; queryParamFieldSpecified = true; }
        }

        public bool isqueryParamSet
        {
            get { return queryParamFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get { return tokenField; }
            set { tokenField = value; tokenFieldSpecified = true; }
        }

        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Gives the XmlManagedMsg base the class name, namespace and numeric class id. All three
        /// are literals, so renaming the class or moving its namespace does not change them.
        /// </summary>
        public override Cdef getClassDef()
            {
        return new Cdef("CometApiInfo", "AppDataContract", 510878200);
    }
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. For example, 5626831 % 10 is
        /// 1, which selects case 1, where the id is compared against the two ids ending in 1. The
        /// field's value comes back through fieldValue and its specified flag as the result. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

            // Bucket 1 holds isSingleCommcellRequest and queryParam. A new field whose id ends in
            // a digit already in use needs one more test in the matching case here and in every
            // other id switch below.
            case 1:
                if (fieldId == 5626831) { fieldValue = this.isSingleCommcellRequest; return isSingleCommcellRequestFieldSpecified; }
                if (fieldId == 1985701) { fieldValue = this.queryParam; return queryParamFieldSpecified; }
                return false;

            case 3:
                if (fieldId == 7952383) { fieldValue = this.requestPayload; return requestPayloadFieldSpecified; }
                return false;

            case 4:
                if (fieldId == 96794) { fieldValue = this.api; return apiFieldSpecified; }
                return false;

            case 5:
                if (fieldId == 12964065) { fieldValue = this.method; return methodFieldSpecified; }
                return false;

            case 6:
                if (fieldId == 16551236) { fieldValue = this.isProcessed; return isProcessedFieldSpecified; }
                return false;

            case 8:
                // A null headers list yields a fresh empty list and false. Callers iterating
                // fieldValue therefore never get null, but the field counts as unset even when
                // headersFieldSpecified is true.
                if (fieldId == 6778758) 
                { if(this.headers == null) { fieldValue = new List<KeyValueInfo>(); return false; } 
fieldValue = this.headers; return headersFieldSpecified; }
                return false;

            case 9:
                if (fieldId == 9878009) { fieldValue = this.token; return tokenFieldSpecified; }
                return false;

            default: return false;
            }
        }

        /// <summary>
        /// These are plain public fields, so code can set or clear them directly. Doing so changes
        /// what getFieldValue and the is*Set properties report without touching the stored value.
        /// </summary>
        public bool headersFieldSpecified = false;
        public bool methodFieldSpecified = false;
        public bool requestPayloadFieldSpecified = false;
        public bool isProcessedFieldSpecified = false;
        public bool isSingleCommcellRequestFieldSpecified = false;
        public bool apiFieldSpecified = false;
        public bool queryParamFieldSpecified = false;
        public bool tokenFieldSpecified = false;



        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and assigns through the public
        /// properties, so each successful store also raises the specified flag. fieldValue must
        /// have the field's exact type: a boxed bool for the two flags, where a null throws on
        /// unboxing, and a string or List&lt;KeyValueInfo&gt; for the rest. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) {

            case 1:
                // The break inside the block leaves the switch once the id matches, so the
                // queryParam test below runs only for other ids ending in 1.
                if (fieldId == 5626831) { this.isSingleCommcellRequest = (bool)fieldValue; break;} 

if (fieldId == 1985701) { this.queryParam = (string)fieldValue; break;} 
                break;

            case 3:
                if (fieldId == 7952383) { this.requestPayload = (string)fieldValue; break;} 
                break;

            case 4:
                if (fieldId == 96794) { this.api = (string)fieldValue; break;} 
                break;

            case 5:
                if (fieldId == 12964065) { this.method = (string)fieldValue; break;} 
                break;

            case 6:
                if (fieldId == 16551236) { this.isProcessed = (bool)fieldValue; break;} 
                break;

            case 8:
                if (fieldId == 6778758) { this.headers = (List<KeyValueInfo>)fieldValue; break;} 
                break;

            case 9:
                if (fieldId == 9878009) { this.token = (string)fieldValue; break;} 
                break;

            }
        }

         /// <summary>
         /// Returns a new empty KeyValueInfo for the headers id, 6778758, whose last digit 8
         /// selects the only case. headers is the one list field, and every other id returns null.
         /// </summary>
         public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 8:
                    if (fieldId == 6778758) return new KeyValueInfo();
                    return null;


            default: return null;
            }
        }
 
        /// <summary>
        /// Inverse of the ids used in the switches, with names matched exactly and
        /// case-sensitively. An unknown name returns 0. Since 0 % 10 is 0 and no switch has a case
        /// 0, passing that result on makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "headers":
                return 6778758;

            case "method":
                return 12964065;

            case "requestPayload":
                return 7952383;

            case "isProcessed":
                return 16551236;

            case "isSingleCommcellRequest":
                return 5626831;

            case "api":
                return 96794;

            case "queryParam":
                return 1985701;

            case "token":
                return 9878009;

            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The fourth argument is
        /// true only for headers, the list field, and the fifth is false for every field here.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5626831) return new Fdef("isSingleCommcellRequest", PrimitiveType.Boolean, 5626831, false, false);
                    if (fieldId == 1985701) return new Fdef("queryParam", PrimitiveType.String, 1985701, false, false);
                    return null;

                case 3:
                    if (fieldId == 7952383) return new Fdef("requestPayload", PrimitiveType.String, 7952383, false, false);
                    return null;

                case 4:
                    if (fieldId == 96794) return new Fdef("api", PrimitiveType.String, 96794, false, false);
                    return null;

                case 5:
                    if (fieldId == 12964065) return new Fdef("method", PrimitiveType.String, 12964065, false, false);
                    return null;

                case 6:
                    if (fieldId == 16551236) return new Fdef("isProcessed", PrimitiveType.Boolean, 16551236, false, false);
                    return null;

                case 8:
                    // headers is the only field of kind Class, and its list flag agrees with
                    // getElementInstance, which returns an item object for this id alone.
                    if (fieldId == 6778758) return new Fdef("headers", PrimitiveType.Class, 6778758, true, false);
                    return null;

                case 9:
                    if (fieldId == 9878009) return new Fdef("token", PrimitiveType.String, 9878009, false, false);
                    return null;


                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the seven scalar fields first and headers last
        /// rather than in declaration order. When a field is added, add it here as well as to
        /// getNameToFieldId and every id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("method", PrimitiveType.String, 12964065, false, false));
            allFields.Add(new Fdef("requestPayload", PrimitiveType.String, 7952383, false, false));
            allFields.Add(new Fdef("isProcessed", PrimitiveType.Boolean, 16551236, false, false));
            allFields.Add(new Fdef("isSingleCommcellRequest", PrimitiveType.Boolean, 5626831, false, false));
            allFields.Add(new Fdef("api", PrimitiveType.String, 96794, false, false));
            allFields.Add(new Fdef("queryParam", PrimitiveType.String, 1985701, false, false));
            allFields.Add(new Fdef("token", PrimitiveType.String, 9878009, false, false));
            allFields.Add(new Fdef("headers", PrimitiveType.Class, 6778758, true, false));
            return allFields;

        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field. Scalar fields
        /// answer XmlAttribute and IMWSDataMember, while headers answers XmlElement, XmlManagedList
        /// and IMWSDataMember. A kind the field does not carry falls out of the inner switch to the
        /// break and yields null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5626831)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 1985701)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 7952383)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 96794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 12964065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 16551236)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 6778758)
                    {
                        switch (attributeName)
                        {
                            // The element name is spelled out, and Form Unqualified writes the
                            // child elements without a namespace qualifier.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("headers") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedList: return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as objects for the XmlManagedMsg path. The root
        /// settings match the XmlRoot on the class, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CometApiInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }

}
