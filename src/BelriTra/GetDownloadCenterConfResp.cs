/*
 * Carries a download-center configuration reply: a list of DCWebServPackage entries, a list of
 * ClientEntity entries and a GenericResp error, all as child elements of the
 * EVGui_GetDownloadCenterConfResp root. Setters flip per-field Specified flags, which
 * getFieldValue reports beside each value. Generic code reaches each field by name or numeric ID
 * through the CSMessageBase overrides, and getElementInstance supplies a new element of the
 * matching type for either list. The DCWebServPackage entries carry the same flags and overrides,
 * so the same lookup works one level down.
 */
namespace BelriTra
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetDownloadCenterConfResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetDownloadCenterConfResp : CSMessageBase
    {
        
        /// <summary>
        /// Both lists start null, so a reply that never had them assigned yields empty lists and
        /// false from getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<DCWebServPackage> dcWebServersField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dcAnalyticsEnginesField;

        /// <summary>
        /// The error is a nested GenericResp object, not the code and message attributes used by
        /// GetDatabaseDetailsResp.
        /// </summary>
        private GenericResp errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dcWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DCWebServPackage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCWebServPackage> dcWebServers
        {
            get
            {
                return this.dcWebServersField;
            }
            set
            {
                this.dcWebServersField = value;
                // Assigning marks the list set; later Add calls on the same list leave the flag as
                // it was.
                this.dcWebServersFieldSpecified = true;
            }
        }
        
        public bool isdcWebServersSet { get { return dcWebServersFieldSpecified; } set { } }
        public bool dcWebServersFieldSpecified = false;
            
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dcAnalyticsEngines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dcAnalyticsEngines
        {
            get
            {
                return this.dcAnalyticsEnginesField;
            }
            set
            {
                this.dcAnalyticsEnginesField = value;
                this.dcAnalyticsEnginesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through the property setter or the
        /// public field.
        /// </summary>
        public bool isdcAnalyticsEnginesSet { get { return dcAnalyticsEnginesFieldSpecified; } set { } }
        public bool dcAnalyticsEnginesFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }
        public bool errorFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDownloadCenterConfResp", "BelriTra", 223622663); }
        /// <summary>
        /// Case 0 holds 4446890, case 4 holds 12898824 and case 7 holds 8025467. getNameToFieldId
        /// returns 0 for an unknown name, and 0 % 10 is 0, so such an ID reaches case 0, fails the
        /// exact comparison and falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4446890)
                    {
                        // Null lists and a null error each yield a fresh empty object and false,
                        // so a known ID never gives the caller null.
                        if (dcAnalyticsEngines == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
                        fieldValue = dcAnalyticsEngines;
                        return dcAnalyticsEnginesFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        if (error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8025467)
                    {
                        if (dcWebServers == null) { fieldValue = new System.Collections.Generic.List<DCWebServPackage>(); return false; }
                        fieldValue = dcWebServers;
                        return dcWebServersFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// The casts name the exact list types. A List with another element type throws
        /// InvalidCastException rather than converting, while null is stored and marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4446890) { dcAnalyticsEngines = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;}
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824) { error = (BelriTra.GenericResp) fieldValue;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 8025467) { dcWebServers = (System.Collections.Generic.List<BelriTra.DCWebServPackage>) fieldValue;}
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new element for the two list fields only. error (12898824) is a single object,
        /// has no case here and yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                {
                    if (fieldId == 4446890) return new CvEntitiesDataContract.ClientEntity(); 
                    break;
                }
            case 7:
                {
                    if (fieldId == 8025467) return new BelriTra.DCWebServPackage(); 
                    break;
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dcWebServers": return 8025467;
                case "dcAnalyticsEngines": return 4446890;
                case "error": return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two lists and false for error, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 4446890) return new XmlManagedMsg.Fdef("dcAnalyticsEngines",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4446890,true,false);
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12898824,false,false);
                    break;
                }
                case 7:
                {
                    if (fieldId == 8025467) return new XmlManagedMsg.Fdef("dcWebServers",XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8025467,true,false);
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lov = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lov.Add(new XmlManagedMsg.Fdef("dcWebServers",XmlManagedMsg.PrimitiveType.TYPE_CLASS,8025467,true,false));
            lov.Add(new XmlManagedMsg.Fdef("dcAnalyticsEngines",XmlManagedMsg.PrimitiveType.TYPE_CLASS,4446890,true,false));
            lov.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TYPE_CLASS,12898824,false,false));
            return lov;
        }

        /// <summary>
        /// The list fields answer XmlElement with their element name, IMWSList and the data-member
        /// marker. error answers an unnamed XmlElement and the data-member marker. Any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 4446890)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dcAnalyticsEngines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8025467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("dcWebServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            case XmlManagedMsg.AttributeEnum.IMWSList: return new XmlManagedMsg.ListAttribute("EVGuiMsg.DCWebServPackage");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the XmlRoot name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDownloadCenterConfResp") { Namespace = "", IsNullable = false, };
            }
            return null;
        }

    }
}
