/*
 * Holds the result of a web operation: the response body string, response headers, an integer HTTP
 * status code, two independent bool flags, a nested CometCommCellInfo and a list of CommCellEntity
 * records. The message can be read and written through XmlSerializer, DataContractSerializer, or
 * the field-id protocol implemented by the CSMessageBase overrides. Setters raise public
 * *FieldSpecified flags that the is*Set properties expose. The overrides route numeric ids by last
 * digit, then exact value, to the matching field. The three class-typed fields get extra handling:
 * null substitution on read, and item factories for the two lists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_CometServiceCCWebOperationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CometServiceCCWebOperationInfo : CSMessageBase

    { 
        /// <summary>
        /// Fields start at null, 0 or false. Only the *FieldSpecified flags record whether a value
        /// was actually assigned.
        /// </summary>
        private CometCommCellInfo serviceCommcellField;
        private List<KeyValueInfo> responseHeadersField;
        private string responseField;
        private List<CvEntitiesDataContract.CommCellEntity> globalMongoCommcellsField;
        private int httpStatusCodeField;
        private bool isSuccessField;
        private bool statusField;

        /// <summary>
        /// This single nested object becomes one unqualified element. Because the attribute gives
        /// no name, the element is named after the property.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CometCommCellInfo serviceCommcell
        {
            get { return serviceCommcellField; }
            set { serviceCommcellField = value; serviceCommcellFieldSpecified = true; }
        }

        public bool isserviceCommcellSet
        {
            get { return serviceCommcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Repeated unqualified &lt;responseHeaders&gt; elements, one per KeyValueInfo.
        /// </summary>
        [XmlElementAttribute("responseHeaders", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.KeyValueInfo")]
        [DataMember]
        public List<KeyValueInfo> responseHeaders
        {
            get { return responseHeadersField; }
            set { responseHeadersField = value; responseHeadersFieldSpecified = true; }
        }

        public bool isresponseHeadersSet
        {
            get { return responseHeadersFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string response
        {
            get { return responseField; }
            set { responseField = value; responseFieldSpecified = true; }
        }

        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The item type comes from CvEntitiesDataContract, so this message needs that namespace's
        /// CommCellEntity for both serialization and getElementInstance.
        /// </summary>
        [XmlElementAttribute("globalMongoCommcells", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.CommCellEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.CommCellEntity> globalMongoCommcells
        {
            get { return globalMongoCommcellsField; }
            set { globalMongoCommcellsField = value; globalMongoCommcellsFieldSpecified = true; }
        }

        public bool isglobalMongoCommcellsSet
        {
            get { return globalMongoCommcellsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both the default and an assigned code can be 0, so ishttpStatusCodeSet is what tells
        /// whether a code was supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int httpStatusCode
        {
            get { return httpStatusCodeField; }
            set { httpStatusCodeField = value; httpStatusCodeFieldSpecified = true; }
        }

        public bool ishttpStatusCodeSet
        {
            get { return httpStatusCodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// isSuccess, status and httpStatusCode are stored independently. Nothing in this class
        /// keeps them consistent with one another.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isSuccess
        {
            get { return isSuccessField; }
            set { isSuccessField = value; isSuccessFieldSpecified = true; }
        }

        public bool isisSuccessSet
        {
            get { return isSuccessFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool status
        {
            get { return statusField; }
            set { statusField = value; statusFieldSpecified = true; }
        }

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The class name, namespace and class id are literals passed to the XmlManagedMsg base,
        /// distinct from the field ids below.
        /// </summary>
        public override Cdef getClassDef()
            {
        return new Cdef("CometServiceCCWebOperationInfo", "AppDataContract", 513394630);
    }
        /// <summary>
        /// Selects a bucket by fieldId % 10, then matches the exact id. For example, 13488114 ends
        /// in 4, so case 4 compares it first with 558004 and then matches status. The result is the
        /// field's specified flag. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

            case 3:
                // Null lists come back as fresh empty lists with a false result, so callers can
                // iterate fieldValue without a null check. The field still counts as unset.
                if (fieldId == 11982853) 
                { if(this.responseHeaders == null) { fieldValue = new List<KeyValueInfo>(); return false; } 
fieldValue = this.responseHeaders; return responseHeadersFieldSpecified; }
                if (fieldId == 11998273) { fieldValue = this.response; return responseFieldSpecified; }
                return false;

            case 4:
                if (fieldId == 558004) 
                { if(this.globalMongoCommcells == null) { fieldValue = new List<CvEntitiesDataContract.CommCellEntity>(); return false; } 
fieldValue = this.globalMongoCommcells; return globalMongoCommcellsFieldSpecified; }
                if (fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified; }
                return false;

            case 5:
                // The same rule applies to the nested object. A null serviceCommcell yields a new
                // blank CometCommCellInfo and false, even when serviceCommcellFieldSpecified is
                // true.
                if (fieldId == 7436355) 
                { if(this.serviceCommcell == null) { fieldValue = new CometCommCellInfo(); return false; } 
fieldValue = this.serviceCommcell; return serviceCommcellFieldSpecified; }
                if (fieldId == 9995175) { fieldValue = this.httpStatusCode; return httpStatusCodeFieldSpecified; }
                return false;

            case 9:
                if (fieldId == 2525049) { fieldValue = this.isSuccess; return isSuccessFieldSpecified; }
                return false;

            default: return false;
            }
        }


        /// <summary>
        /// These are public fields, so direct writes change what getFieldValue and the is*Set
        /// properties report without touching the value.
        /// </summary>
        public bool serviceCommcellFieldSpecified = false;
        public bool responseHeadersFieldSpecified = false;
        public bool responseFieldSpecified = false;
        public bool globalMongoCommcellsFieldSpecified = false;
        public bool httpStatusCodeFieldSpecified = false;
        public bool isSuccessFieldSpecified = false;
        public bool statusFieldSpecified = false;



        /// <summary>
        /// Assigns through the properties, so each match also raises the specified flag. fieldValue
        /// must be exactly the field's type. For httpStatusCode that means a boxed int, so a boxed
        /// long or a null throws. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            switch (fieldId % 10) {

            case 3:
                // The break inside each block ends the switch after a match, so the second test in
                // a bucket runs only for the other id.
                if (fieldId == 11982853) { this.responseHeaders = (List<KeyValueInfo>)fieldValue; break;} 

if (fieldId == 11998273) { this.response = (string)fieldValue; break;} 
                break;

            case 4:
                if (fieldId == 558004) { this.globalMongoCommcells = (List<CvEntitiesDataContract.CommCellEntity>)fieldValue; break;} 

if (fieldId == 13488114) { this.status = (bool)fieldValue; break;} 
                break;

            case 5:
                if (fieldId == 7436355) { this.serviceCommcell = (CometCommCellInfo)fieldValue; break;} 

if (fieldId == 9995175) { this.httpStatusCode = (int)fieldValue; break;} 
                break;

            case 9:
                if (fieldId == 2525049) { this.isSuccess = (bool)fieldValue; break;} 
                break;

            }
        }

         /// <summary>
         /// Returns a new blank item for the two list fields, KeyValueInfo for responseHeaders and
         /// CommCellEntity for globalMongoCommcells. serviceCommcell is a single object, so it gets
         /// none here, and other ids return null.
         /// </summary>
         public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                case 3:
                    if (fieldId == 11982853) return new KeyValueInfo();
                    return null;

                case 4:
                    if (fieldId == 558004) return new CvEntitiesDataContract.CommCellEntity();
                    return null;


            default: return null;
            }
        }
 
        /// <summary>
        /// Maps exact, case-sensitive property names to ids. Unknown names give 0, which no id
        /// switch handles, so follow-up calls report false or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

            case "serviceCommcell":
                return 7436355;

            case "responseHeaders":
                return 11982853;

            case "response":
                return 11998273;

            case "globalMongoCommcells":
                return 558004;

            case "httpStatusCode":
                return 9995175;

            case "isSuccess":
                return 2525049;

            case "status":
                return 13488114;

            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument separates the two lists (true) from serviceCommcell (false), even
        /// though all three are of kind Class. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11982853) return new Fdef("responseHeaders", PrimitiveType.Class, 11982853, true, false);
                    if (fieldId == 11998273) return new Fdef("response", PrimitiveType.String, 11998273, false, false);
                    return null;

                case 4:
                    if (fieldId == 558004) return new Fdef("globalMongoCommcells", PrimitiveType.Class, 558004, true, false);
                    if (fieldId == 13488114) return new Fdef("status", PrimitiveType.Boolean, 13488114, false, false);
                    return null;

                case 5:
                    if (fieldId == 7436355) return new Fdef("serviceCommcell", PrimitiveType.Class, 7436355, false, false);
                    if (fieldId == 9995175) return new Fdef("httpStatusCode", PrimitiveType.Int, 9995175, false, false);
                    return null;

                case 9:
                    if (fieldId == 2525049) return new Fdef("isSuccess", PrimitiveType.Boolean, 2525049, false, false);
                    return null;


                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call: the four scalar fields, then serviceCommcell, then the
        /// two lists. Keep this list in step with getNameToFieldId and the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("response", PrimitiveType.String, 11998273, false, false));
            allFields.Add(new Fdef("httpStatusCode", PrimitiveType.Int, 9995175, false, false));
            allFields.Add(new Fdef("isSuccess", PrimitiveType.Boolean, 2525049, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.Boolean, 13488114, false, false));
            allFields.Add(new Fdef("serviceCommcell", PrimitiveType.Class, 7436355, false, false));
            allFields.Add(new Fdef("responseHeaders", PrimitiveType.Class, 11982853, true, false));
            allFields.Add(new Fdef("globalMongoCommcells", PrimitiveType.Class, 558004, true, false));
            return allFields;

        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field. A kind the field
        /// does not carry, or an unknown id, reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 11982853)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("responseHeaders") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedList: return new XmlManagedMsg.ListAttribute("AppMsg.KeyValueInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 11998273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 558004)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("globalMongoCommcells") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlManagedList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.CommCellEntity");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 7436355)
                    {
                        switch (attributeName)
                        {
                            // This element attribute has no name, unlike the list fields, so the
                            // serializer falls back to the member name.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 9995175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 2525049)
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
        /// The root name and settings repeat the class's XmlRoot, so the two serialization paths
        /// agree. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XmlSerializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CometServiceCCWebOperationInfo") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }

}
