/*
 * Requests changes to a bucket as a CSMessageBase message. The bucket entity, its properties and a
 * list of users become XML child elements, and the operation type becomes an attribute of the
 * App_UpdateCVFSS3BucketRequest root. Each property setter raises its own public Specified flag,
 * which getFieldValue reports alongside the value. Generic code resolves a name to an integer id
 * with getNameToFieldId, then passes that id to the value, definition, attribute and
 * element-instance methods. The user list is the only field for which getElementInstance returns
 * an object, a new UserEntity.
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
    [XmlRoot("App_UpdateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateCVFSS3BucketRequest : CSMessageBase
    {
        public bool bucketFieldSpecified = false;

        public bool bucketPropertiesFieldSpecified = false;

        public bool userFieldSpecified = false;

        /// <summary>
        /// Until the userOperationType setter runs, the field holds the default value of
        /// CVFSS3UserOperation and getFieldValue reports false for it.
        /// </summary>
        public bool userOperationTypeFieldSpecified = false;

        private ClientEntity bucketField;

        private CreateCVFSS3BucketProp bucketPropertiesField;

        /// <summary>
        /// The class never creates this list, so it stays null until assigned. The user setter
        /// stores the caller's list reference, so later changes the caller makes to that list show
        /// through here.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> userField;

        private CVFSS3UserOperation userOperationTypeField;

                [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [DataMember()]
        public ClientEntity bucket
		{
            get{return this.bucketField;}
            set{this.bucketField = value;bucketFieldSpecified = true;}
        }

        public bool isbucketSet
        {
            get{return bucketFieldSpecified;}set{}
        }

                [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
                [DataMember()]
        public CreateCVFSS3BucketProp bucketProperties
		{
            get{return this.bucketPropertiesField;}
            set{this.bucketPropertiesField = value;bucketPropertiesFieldSpecified = true;}
        }

        public bool isbucketPropertiesSet
        {
            get{return bucketPropertiesFieldSpecified;}set{}
        }

                /// <summary>
                /// With XmlElementAttribute on a List, each item is written as its own user element
                /// with no wrapping element.
                /// </summary>
                [XmlElementAttribute("user",Form=XmlSchemaForm.Unqualified)]
                [ListAttribute("CvEntitiesDataContract.UserEntity")]
                [DataMember()]
        public System.Collections.Generic.List<UserEntity> user
		{
            get{return this.userField;}
            set{this.userField = value;userFieldSpecified = true;}
        }

        public bool isuserSet
        {
            get{return userFieldSpecified;}set{}
        }

                [XmlAttributeAttribute]
                [DataMember()]
        public CVFSS3UserOperation userOperationType
		{
            get{return this.userOperationTypeField;}
            set{this.userOperationTypeField = value;userOperationTypeFieldSpecified = true;}
        }

        public bool isuserOperationTypeSet
        {
            get{return userOperationTypeFieldSpecified;}set{}
        }

        #region getClassDef
        public override  Cdef getClassDef() {
            return  new Cdef("UpdateCVFSS3BucketRequest", "AppDataContract", 507615964 );
        }
        #endregion


        #region requiring native get query

        /// <summary>
        /// For the three reference fields, a null value yields a fresh empty object and false; for
        /// user that object is an empty List&lt;UserEntity&gt;. The operation type is returned as
        /// stored, together with its flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case  14305770:
                    if( bucket == null )
                    {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.bucket; 
                    return  bucketFieldSpecified; 

                case  16635581:
                    if( bucketProperties == null )
                    {
                        fieldValue = new CreateCVFSS3BucketProp();
                        return false;
                    }
                    fieldValue = this.bucketProperties; 
                    return  bucketPropertiesFieldSpecified; 

                case  3599307:
                    // A caller that receives an empty list must use the return value to tell an
                    // absent list (false) from an assigned empty one (true).
                    if( user == null )
                    {
                        fieldValue = new List<UserEntity>();
                        return false;
                    }
                    fieldValue = this.user; 
                    return userFieldSpecified; 

                case  10015542:
                    fieldValue = this.userOperationType;
                    return  userOperationTypeFieldSpecified; 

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
            // Assignment through the properties raises the flags. A wrong type throws
            // InvalidCastException, and for user the value must already be a List<UserEntity>, not
            // a single UserEntity. Unknown ids are ignored.
            switch(fieldId)
            {
                case  14305770:
                    this.bucket = (ClientEntity)fieldValue ;
                    break;

                case  16635581:
                    this.bucketProperties = (CreateCVFSS3BucketProp)fieldValue ;
                    break;

                case  3599307:
                    this.user = (List<UserEntity>)fieldValue ;
                    break;

                case  10015542:
                    this.userOperationType = (CVFSS3UserOperation)fieldValue;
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
            // Groups ids by their last digit before an exact check. 3599307 % 10 is 7, so it
            // reaches case 7 and then matches exactly. Another id ending in 7, such as 10000007,
            // fails the check and gets null, as does every id in the default branch.
            switch(fieldId % 10)
            {
                case  7:
                    if (fieldId == 3599307)
                    {
                        // Each call returns a new UserEntity, one for each list element.
                        return  new CvEntitiesDataContract.UserEntity();
                    }
                    return  null;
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
            // Names must match exactly and case-sensitively, and unknown or null names return 0,
            // which no field here uses. bucket and user share their ids with the same-named fields
            // of CreateCVFSS3BucketResponse and RotateSecretKeyRequest.
            switch (fieldName)
            {
                case  "bucket":
                    return  14305770;
                case  "bucketProperties":
                    return  16635581;
                case  "user":
                    return  3599307;
                case  "userOperationType":
                    return  10015542;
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
            // Only user has the fourth argument true, and only userOperationType, typed Enum, has
            // the fifth true. The two single complex fields have both false. getAllFields must
            // repeat these values exactly.
            switch(fieldId)
            {
                case  14305770:
                    return  new Fdef("bucket", PrimitiveType.T_COMPLEX, 14305770, false, false);
                case  16635581:
                    return  new Fdef("bucketProperties", PrimitiveType.T_COMPLEX, 16635581, false, false);
                case  3599307:
                    return  new Fdef("user", PrimitiveType.T_COMPLEX, 3599307, true, false);
                case  10015542:
                    return  new Fdef("userOperationType", PrimitiveType.Enum, 10015542, false, true);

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
            // The order differs from declaration order: the enum attribute comes first, then the
            // two complex elements, then the user list.
            List<Fdef> fdefList= new List<Fdef>();
            fdefList.Add(new Fdef("userOperationType", PrimitiveType.Enum, 10015542, false, true));
            fdefList.Add(new Fdef("bucket", PrimitiveType.T_COMPLEX, 14305770, false, false));
            fdefList.Add(new Fdef("bucketProperties", PrimitiveType.T_COMPLEX, 16635581, false, false));
            fdefList.Add(new Fdef("user", PrimitiveType.T_COMPLEX, 3599307, true, false));
            return fdefList;
        }

        /**
         * Return attribute of the field. 
         * 
         * */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Answers fixed attributes per field. user also answers ListAttribute and carries the
            // explicit element name user, and userOperationType answers XmlAttribute. An attribute
            // kind not listed for a known id returns null.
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

                case  16635581:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute{Form=XmlSchemaForm.Unqualified} ;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                case  3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute("user") { Form= XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.UserEntity") ;
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default :
                            return null;
                        }

                case  10015542:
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
        /// Root name App_UpdateCVFSS3BucketRequest, an empty namespace and IsNullable false. Other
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
                    return new XmlRootAttribute("App_UpdateCVFSS3BucketRequest") { Namespace= "", IsNullable=false} ;
                default :
                    break;
            }
            return null;
        }

        #endregion

    } //end of root class 
} //end of namespace
#pragma warning restore 1591
