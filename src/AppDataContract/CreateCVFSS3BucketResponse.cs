/*
 * Holds the reply to a bucket-creation call as a CSMessageBase message: a bucket entity and a
 * generic response become XML child elements, and permission and endPointURL become string
 * attributes of the App_CreateCVFSS3BucketResponse root. Each property setter also raises a public
 * Specified flag, so code can tell an assigned value from one never touched. Besides XML
 * serialization, the base-class accessors reach each field through a fixed integer id.
 * getNameToFieldId turns a name into that id, and getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then switch on it, so an id must stay identical across all of these tables.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #endregion
    [Serializable]
    [XmlRoot("App_CreateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CreateCVFSS3BucketResponse : CSMessageBase
    {
        /// <summary>
        /// Set to true by the bucket setter even when the assigned value is null. Being public, it
        /// can also be set or cleared directly without touching the value.
        /// </summary>
        public bool bucketFieldSpecified = false;

        public bool responseFieldSpecified = false;

        public bool permissionFieldSpecified = false;

        public bool endPointURLFieldSpecified = false;

        private ClientEntity bucketField;

        private GenericEntityResponse responseField;

        private string permissionField;

        private string endPointURLField;

                [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [DataMember()]
        public ClientEntity bucket
		{
            get{return this.bucketField;}
            set{this.bucketField = value;bucketFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only view of bucketFieldSpecified. The empty setter discards any assignment, so the
        /// flag changes only through the bucket setter or by writing the field itself.
        /// </summary>
        public bool isbucketSet
        {
            get{return bucketFieldSpecified;}set{}
        }

                [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [DataMember()]
        public GenericEntityResponse response
		{
            get{return this.responseField;}
            set{this.responseField = value;responseFieldSpecified = true;}
        }

        public bool isresponseSet
        {
            get{return responseFieldSpecified;}set{}
        }

                [XmlAttributeAttribute]
                [DataMember()]
        public string permission
		{
            get{return this.permissionField;}
            set{this.permissionField = value;permissionFieldSpecified = true;}
        }

        public bool ispermissionSet
        {
            get{return permissionFieldSpecified;}set{}
        }

                [XmlAttributeAttribute]
                [DataMember()]
        public string endPointURL
		{
            get{return this.endPointURLField;}
            set{this.endPointURLField = value;endPointURLFieldSpecified = true;}
        }

        public bool isendPointURLSet
        {
            get{return endPointURLFieldSpecified;}set{}
        }

        #region getClassDef
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override  Cdef getClassDef() {
            return  new Cdef("CreateCVFSS3BucketResponse", "AppDataContract", 506709575 );
        }
        #endregion


        #region requiring native get query

        /// <summary>
        /// Returns the field's value through fieldValue and returns whether it was assigned.
        /// Complex and string fields differ on null: a null bucket or response yields a fresh empty
        /// instance and false. A null permission yields null plus whatever the flag holds, for
        /// example true after permission = null. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case  14305770:
                    // Substitutes an empty ClientEntity so the caller always receives an object,
                    // and reports false even if bucket was explicitly assigned null.
                    if( bucket == null )
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.bucket; 
                    return  bucketFieldSpecified; 

                case  11998273:
                    if( response == null )
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response; 
                    return  responseFieldSpecified; 

                case  2475471:
                    fieldValue = this.permission; 
                    return  permissionFieldSpecified; 

                case  2567098:
                    fieldValue = this.endPointURL; 
                    return  endPointURLFieldSpecified; 

                default :
                    return false;
            };
        }

        /**
         * Setter
         * *caller responsible for casting to correct data type
         */
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Assigns through the property setters so the Specified flags are raised. A value of
            // the wrong type throws InvalidCastException, and null passes the casts and still
            // marks the field as assigned. An unknown id is ignored.
            switch(fieldId)
            {
                case  14305770:
                    this.bucket = (ClientEntity)fieldValue ;
                    break;

                case  11998273:
                    this.response = (GenericEntityResponse)fieldValue ;
                    break;

                case  2475471:
                    this.permission = (string)fieldValue;
                    break;

                case  2567098:
                    this.endPointURL = (string)fieldValue;
                    break;

                default :
                    return;
            }
        }
        #endregion

        #region reflection 


        /**
         * Return element instance from its fieldId
         * 
         * */
        public override Object getElementInstance(int fieldId) {
            // No field of this class is a list, so every id returns null whatever its remainder
            // modulo 10.
            switch(fieldId % 10)
            {
                default :
                    return  null;
            }
        }

        /**
         * Return the fieldId of the given field name. 
         * 
         * */
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown or null name falls to default and
            // returns 0, which no field here uses, so a following getFieldDef(0) returns null.
            switch (fieldName)
            {
                case  "bucket":
                    // The same name-to-id pairs, bucket 14305770 and response 11998273, appear in
                    // UpdateCVFSS3BucketRequest and UpdateCVFSS3BucketResponse.
                    return  14305770;
                case  "response":
                    return  11998273;
                case  "permission":
                    return  2475471;
                case  "endPointURL":
                    return  2567098;
                default :
                    return  0;
            }
        }

        /**
         * Return field def of fieldId. 
         * 
         * */
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, and its values must equal the matching entry in
            // getAllFields.
            switch(fieldId)
            {
                case  14305770:
                    return  new Fdef("bucket", PrimitiveType.T_COMPLEX, 14305770, false, false);

                case  11998273:
                    return  new Fdef("response", PrimitiveType.T_COMPLEX, 11998273, false, false);

                case  2475471:
                    return  new Fdef("permission", PrimitiveType.T_STRING, 2475471, false, false);

                case  2567098:
                    return  new Fdef("endPointURL", PrimitiveType.T_STRING, 2567098, false, false);

                default :
                    return null;
            }
        }

        /**
         * Return all field definitions. 
         * 
         * */
        public override List<Fdef> getAllFields()
        {
            // Lists the two string attributes before the two complex elements, which is not
            // declaration order; code iterating this list sees that order.
            List<Fdef> fdefList= new List<Fdef>();
            fdefList.Add(new Fdef("permission", PrimitiveType.T_STRING, 2475471, false, false));
            fdefList.Add(new Fdef("endPointURL", PrimitiveType.T_STRING, 2567098, false, false));
            fdefList.Add(new Fdef("bucket", PrimitiveType.T_COMPLEX, 14305770, false, false));
            fdefList.Add(new Fdef("response", PrimitiveType.T_COMPLEX, 11998273, false, false));
            return fdefList;
        }

        /**
         * Return attribute of the field. 
         * 
         * */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Repeats the attributes declared on each property. The two complex fields answer
            // XmlElement with unqualified form, the two strings answer XmlAttribute, and all four
            // answer IMWSDataMember. Any other pairing, such as XmlAttribute for bucket, returns
            // null.
            switch (fieldId)
            {
                case  14305770:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                case  11998273:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                case  2475471:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                case  2567098:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root name App_CreateCVFSS3BucketResponse, an
        /// empty namespace and IsNullable false. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CreateCVFSS3BucketResponse") { Namespace= "", IsNullable=false} ;
                default :
                    break;
            }
            return null;
        }

        #endregion

    } //end of root class 
} //end of namespace
#pragma warning restore 1591
