/*
 * Carries a request holding two boolean switches, an auth-code string and four nested objects:
 * source commcell, target commcell, customer information and tenant company. It exposes them to a
 * field-id-driven message layer as well as to XML and data-contract serializers. Each setter
 * stores its value and raises a public Specified flag that getFieldValue returns, so presence
 * means the setter ran, not that the value differs from its default. Ids from getNameToFieldId are
 * routed by their last decimal digit, and several members share digits 1 and 5.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name here is repeated literally in getClassAttribute, so both must be
    /// changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExtendCompanyToServiceCommcellRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ExtendCompanyToServiceCommcellRequest : CSMessageBase
    {
        /// <summary>
        /// Bools default to false and the string and object fields to null; only the Specified
        /// flags tell an explicit false or null from a member that was never set.
        /// </summary>
        private bool useRelayTokenField;
        private bool forMirageCommcellField;
        private CometCommCellInfo sourceCommcellField;
        private CvEntitiesDataContract.UserEntity customerInformationField;
        private string sourceCompanyAuthCodeField;
        private CometCommCellInfo targetCommcellField;
        private UMDSProvider tenantCompanyField;

        /// <summary>
        /// Assigning false still raises the flag, so getFieldValue then returns true with a false
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useRelayToken
        {
            get { return this.useRelayTokenField; }
            set
            {
                this.useRelayTokenField = value;
                this.useRelayTokenFieldSpecified = true;
            }
        }
       /// <summary>
       /// Public and writable, so a caller or serializer can force the member to count as present
       /// or absent without changing the stored bool.
       /// </summary>
       public  bool useRelayTokenFieldSpecified = false;

       /// <summary>
       /// The empty setter discards assignments, so this flag changes only through useRelayToken or
       /// useRelayTokenFieldSpecified; every is...Set property in this class works the same way.
       /// </summary>
       public bool isuseRelayTokenSet
       {
           get{ return this.useRelayTokenFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool forMirageCommcell
        {
            get { return this.forMirageCommcellField; }
            set
            {
                this.forMirageCommcellField = value;
                this.forMirageCommcellFieldSpecified = true;
            }
        }
       public  bool forMirageCommcellFieldSpecified = false;

       public bool isforMirageCommcellSet
       {
           get{ return this.forMirageCommcellFieldSpecified;}
           set{}
       }
        /// <summary>
        /// Assigning null raises the flag, but getFieldValue checks for null before reading it, so
        /// a null object is reported absent; targetCommcell, customerInformation and tenantCompany
        /// are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CometCommCellInfo sourceCommcell
        {
            get { return this.sourceCommcellField; }
            set
            {
                this.sourceCommcellField = value;
                this.sourceCommcellFieldSpecified = true;
            }
        }
       public  bool sourceCommcellFieldSpecified = false;

       public bool issourceCommcellSet
       {
           get{ return this.sourceCommcellFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity customerInformation
        {
            get { return this.customerInformationField; }
            set
            {
                this.customerInformationField = value;
                this.customerInformationFieldSpecified = true;
            }
        }
       public  bool customerInformationFieldSpecified = false;

       public bool iscustomerInformationSet
       {
           get{ return this.customerInformationFieldSpecified;}
           set{}
       }
        /// <summary>
        /// Unlike the object members, getFieldValue makes no null check for this string, so a null
        /// assigned through the setter comes back as null with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceCompanyAuthCode
        {
            get { return this.sourceCompanyAuthCodeField; }
            set
            {
                this.sourceCompanyAuthCodeField = value;
                this.sourceCompanyAuthCodeFieldSpecified = true;
            }
        }
       public  bool sourceCompanyAuthCodeFieldSpecified = false;

       public bool issourceCompanyAuthCodeSet
       {
           get{ return this.sourceCompanyAuthCodeFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CometCommCellInfo targetCommcell
        {
            get { return this.targetCommcellField; }
            set
            {
                this.targetCommcellField = value;
                this.targetCommcellFieldSpecified = true;
            }
        }
       public  bool targetCommcellFieldSpecified = false;

       public bool istargetCommcellSet
       {
           get{ return this.targetCommcellFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UMDSProvider tenantCompany
        {
            get { return this.tenantCompanyField; }
            set
            {
                this.tenantCompanyField = value;
                this.tenantCompanyFieldSpecified = true;
            }
        }
       public  bool tenantCompanyFieldSpecified = false;

       public bool istenantCompanySet
       {
           get{ return this.tenantCompanyFieldSpecified;}
           set{}
       }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("ExtendCompanyToServiceCommcellRequest", "AppDataContract", 513018922));
        }
        /// <summary>
        /// Routes by fieldId % 10 and then by exact id. Digit 1 is shared by sourceCommcell and
        /// sourceCompanyAuthCode, and digit 5 by useRelayToken, targetCommcell and tenantCompany,
        /// so those cases test the ids in turn. Example: 3245855 % 10 = 5, the test against
        /// 16342735 fails, the next one matches and targetCommcell is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                    {
                        // A null object puts a new default CometCommCellInfo into fieldValue and
                        // returns false even when the flag is set, so callers never get null here;
                        // the placeholder is not stored back on the request.
                        if(sourceCommcell == null)
                        {
                            fieldValue = new CometCommCellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceCommcell;
                            return this.sourceCommcellFieldSpecified;
                        }
                    }
                    else if (fieldId == 13530551)
                    {
                        fieldValue = this.sourceCompanyAuthCode;
                            return this.sourceCompanyAuthCodeFieldSpecified;
                    }
                    else
                    return false;

                case 2:
                    if (fieldId == 5713312)
                    {
                        fieldValue = this.forMirageCommcell;
                            return this.forMirageCommcellFieldSpecified;
                    }
                    else
                    return false;

                case 5:
                    if (fieldId == 16342735)
                    {
                        fieldValue = this.useRelayToken;
                            return this.useRelayTokenFieldSpecified;
                    }
                    else if (fieldId == 3245855)
                    {
                        if(targetCommcell == null)
                        {
                            fieldValue = new CometCommCellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.targetCommcell;
                            return this.targetCommcellFieldSpecified;
                        }
                    }
                    else if (fieldId == 14530675)
                    {
                        // A null tenant company yields a new default UMDSProvider and false, like
                        // the other object members.
                        if(tenantCompany == null)
                        {
                            fieldValue = new UMDSProvider();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tenantCompany;
                            return this.tenantCompanyFieldSpecified;
                        }
                    }
                    else
                    return false;

                case 8:
                    if (fieldId == 1484398)
                    {
                        // A null value yields a new default UserEntity and false; 1484398 is the
                        // only id ending in 8.
                        if(customerInformation == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.customerInformation;
                            return this.customerInformationFieldSpecified;
                        }
                    }
                    else
                    return false;
            }
            // Reached for digits 0, 3, 4, 6, 7 and 9, which no member uses, and for negative ids,
            // whose remainder is zero or negative and matches no case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also raises its Specified flag;
        /// unknown ids are ignored. The string and object casts accept null, unboxing null for the
        /// bool members throws NullReferenceException, and a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                        this.sourceCommcell = (CometCommCellInfo)fieldValue;
                    else if (fieldId == 13530551)
                        this.sourceCompanyAuthCode = (string)fieldValue;
                    break;

                case 2:
                    if (fieldId == 5713312)
                        this.forMirageCommcell = (bool)fieldValue;
                    break;

                case 5:
                    if (fieldId == 16342735)
                        this.useRelayToken = (bool)fieldValue;
                    else if (fieldId == 3245855)
                        this.targetCommcell =  (CometCommCellInfo)fieldValue;
                    else if (fieldId == 14530675)
                        this.tenantCompany =  (UMDSProvider)fieldValue;
                    break;

                case 8:
                    if (fieldId == 1484398)
                        this.customerInformation =  (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
            }
        }      
        
        /// <summary>
        /// The switch has no cases, so every id, including those of the nested object members,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;  
        }

        /// <summary>
        /// Matches names exactly as written; an unknown name returns 0, and since no member id ends
        /// in 0, getFieldValue then returns false, getFieldDef and getFieldAttribute return null
        /// and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "useRelayToken":
                return 16342735;
                
                case "forMirageCommcell":
                return 5713312;
                
                case "sourceCommcell":
                return 13718441;
                
                case "customerInformation":
                return 1484398;
                
                case "sourceCompanyAuthCode":
                return 13530551;
                
                case "targetCommcell":
                return 3245855;
                
                case "tenantCompany":
                return 14530675;
                
                default:
                return 0;
            }
        }

        /// <summary>
        /// The four nested-object members are described as PrimitiveType.LIST with both flags
        /// false, the bools as PRIMITIVE_BOOL and the auth code as PRIMITIVE_STRING; each
        /// descriptor repeats one in getAllFields, so edits must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {  
                case 1:
                if (fieldId == 13718441)
                    return (new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.LIST, 13718441, false, false));
                // Reached only when fieldId ends in 1 but is not 13718441, because the previous
                // test returns when it matches.
                if (fieldId == 13530551)
                    return (new XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13530551, false, false));
                break;
                
                case 2:
                if (fieldId == 5713312)
                    return (new XmlManagedMsg.Fdef("forMirageCommcell", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 5713312, false, false));
                break;
                
                case 5:
                if (fieldId == 16342735)
                    return (new XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 16342735, false, false));
                if (fieldId == 3245855)
                    return (new XmlManagedMsg.Fdef("targetCommcell", XmlManagedMsg.PrimitiveType.LIST, 3245855, false, false));
                if (fieldId == 14530675)
                    return (new XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.LIST, 14530675, false, false));
                break;
                
                case 8:
                if (fieldId == 1484398)
                    return (new XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.LIST, 1484398, false, false));
                break;
            }
            return null;            
        }

        /// <summary>
        /// Builds a new list on each call. The two bools and the auth code come first, then the
        /// four object members, which differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l_structMemberList = new List<XmlManagedMsg.Fdef>();
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("useRelayToken", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 16342735, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("forMirageCommcell", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 5713312, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("sourceCompanyAuthCode", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 13530551, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.LIST, 13718441, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("customerInformation", XmlManagedMsg.PrimitiveType.LIST, 1484398, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("targetCommcell", XmlManagedMsg.PrimitiveType.LIST, 3245855, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("tenantCompany", XmlManagedMsg.PrimitiveType.LIST, 14530675, false, false));
            return l_structMemberList;
        }
        
        /// <summary>
        /// Returns a new attribute object: XmlAttribute for the two bools and the auth code, an
        /// unnamed XmlElement with unqualified form for each object member, and IMWSDataMember for
        /// every member. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {  
                case 1:
                if (fieldId == 13718441)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                // Each inner switch returns on every path, so a later id test is reached only when
                // the earlier id did not match; the chained tests under case 5 work the same way.
                if (fieldId == 13530551)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     // Runs only when fieldId ends in 1 but matches neither id.
                     break;
                
                case 2:
                if (fieldId == 5713312)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
                
                case 5:
                if (fieldId == 16342735)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                if (fieldId == 3245855)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                if (fieldId == 14530675)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
                
                case 8:
                if (fieldId == 1484398)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds class-level attributes on demand, repeating the root element name from the
        /// class declaration; any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {               
                         case XmlManagedMsg.AttributeEnum.IMWSDATACONTARCT:
                            return(new XmlManagedMsg.IMWSDataContract());    
                             
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                                 return (new System.SerializableAttribute());

                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                            return (new System.Xml.Serialization.XmlRootAttribute()
                                        {
                                            ElementName = "App_ExtendCompanyToServiceCommcellRequest",
                                            Namespace = "",
                                            IsNullable = false
                                        });
                     }										
            return null;
         }
    }
}
