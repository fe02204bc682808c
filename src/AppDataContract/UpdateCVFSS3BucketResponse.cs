/*
 * Carries only a generic response entity, as the single child element of the
 * App_UpdateCVFSS3BucketResponse root, as a CSMessageBase message. Its setter raises
 * responseFieldSpecified. The id-based accessors all key on the one id 11998273, the same id
 * CreateCVFSS3BucketResponse uses for its response field. A name reaches that id through
 * getNameToFieldId and then goes to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute.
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
    [XmlRoot("App_UpdateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateCVFSS3BucketResponse : CSMessageBase
    {
        /// <summary>
        /// True once the response setter runs, including when it is given null. Being public, it
        /// can also be set or cleared directly.
        /// </summary>
        public bool responseFieldSpecified = false;

        private GenericEntityResponse responseField;

                [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [DataMember()]
        public GenericEntityResponse response
		{
            get{return this.responseField;}
            set{this.responseField = value;responseFieldSpecified = true;}
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the response setter or a direct write
        /// changes the flag.
        /// </summary>
        public bool isresponseSet
        {
            get{return responseFieldSpecified;}set{}
        }

        #region getClassDef
        public override  Cdef getClassDef() {
            return  new Cdef("UpdateCVFSS3BucketResponse", "AppDataContract", 504984980 );
        }
        #endregion


        #region requiring native get query

        /// <summary>
        /// A null response yields a new empty GenericEntityResponse and false, even if null was
        /// explicitly assigned. A non-null response is returned with its flag. Any other id returns
        /// false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case  11998273:
                    if( response == null )
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    fieldValue = this.response; 
                    return  responseFieldSpecified; 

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
            // Casts and assigns through the property so the flag is raised. A value of another
            // type throws InvalidCastException, and unknown ids are ignored.
            switch(fieldId)
            {
                case  11998273:
                    this.response = (GenericEntityResponse)fieldValue ;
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
            // The class has no list field, so every id returns null.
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
            // Only the exact, case-sensitive name response maps to an id. Anything else, null
            // included, returns 0.
            switch (fieldName)
            {
                case  "response":
                    return  11998273;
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
            switch(fieldId)
            {
                case  11998273:
                    return  new Fdef("response", PrimitiveType.T_COMPLEX, 11998273, false, false);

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
            // A single entry, matching what getFieldDef returns for 11998273.
            List<Fdef> fdefList= new List<Fdef>();
            fdefList.Add(new Fdef("response", PrimitiveType.T_COMPLEX, 11998273, false, false));
            return fdefList;
        }

        /**
         * Return attribute of the field. 
         * 
         * */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // response answers XmlElement with unqualified form and IMWSDataMember. Any other kind
            // or id returns null.
            switch (fieldId)
            {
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

                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root name App_UpdateCVFSS3BucketResponse, an empty namespace and IsNullable false. Other
        /// kinds return null.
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
                    return new XmlRootAttribute("App_UpdateCVFSS3BucketResponse") { Namespace= "", IsNullable=false} ;
                default :
                    break;
            }
            return null;
        }

        #endregion

    } //end of root class 
} //end of namespace
#pragma warning restore 1591
