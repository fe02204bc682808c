/*
 * Defines a request message that holds one AppDataContract.ShareInfo and exposes it both as a
 * property and through id-based accessors for a generic message layer. Its only id, 11477293,
 * gives 11477293 % 10 = 3, so case 3 is the only case each accessor's switch handles. Writes
 * through the property or setFieldValue raise shareInfoFieldSpecified, which isshareInfoSet and
 * getFieldValue report.
 */
namespace ApiDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetShareSubscribersReq  : CSMessageBase 
    {
        
        /// <summary>
        /// Backing reference, null until the property or setFieldValue assigns it.
        /// </summary>
        private AppDataContract.ShareInfo shareInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Raised even when the assigned value is null, which is why getFieldValue checks
                // for null before returning the flag.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the shareInfo setter changes the flag.
        /// </summary>
        public bool isshareInfoSet
        {
            get
            {
                return shareInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false at construction, before any setter can run, whatever its position in the
        /// class.
        /// </summary>
        public bool shareInfoFieldSpecified=false;
       

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetShareSubscribersReq", "ApiDataContract", 1994707516);  
        }

        /// <summary>
        /// Selects case 3 and then the exact id. Returns false for an unknown id and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        // A null shareInfo comes out as a new ShareInfo with a false result, so
                        // callers never receive null here.
                        if ((object) this.shareInfo == null)
                        {
                            fieldValue = new AppDataContract.ShareInfo();
                            return false;
                        } 
                        else
                        {
                            fieldValue = this.shareInfo;
                            return this.shareInfoFieldSpecified;
                        }
                       
                    }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property so the flag rises. Other ids are ignored, and a wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        this.shareInfo = (AppDataContract.ShareInfo) fieldValue;
                    }
                return;
            }
        }
        
        /// <summary>
        /// The class has no list field, so the switch has no cases and null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareInfo":
                    return 11477293;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        return new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// One definition per call, equal to the one getFieldDef returns for 11477293.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            rt.Add(new XmlManagedMsg.Fdef("shareInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11477293, false, false));
            return rt;
        }
       
        /// <summary>
        /// Only XmlElement and IMWSDataMember are answered for shareInfo; other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 11477293 )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Class-level attributes by kind, repeating the root settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetShareSubscribersReq") { Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
