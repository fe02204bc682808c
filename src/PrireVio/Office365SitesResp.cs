/*
 * Serves as a response message carrying a total record count and a list of Office365SiteData
 * entries, described both by XML and data-contract attributes and by the base class's id-based
 * accessors. Each property setter also raises a public Specified flag, and getFieldValue returns
 * that flag so callers can tell a set value from a default. The id-based methods all share two
 * ids. They dispatch first on fieldId % 10 and then check the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters must stay in step with one another and with
 * the attributes on the properties.
 */
namespace PrireVio {
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class Office365SitesResp : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until the property is assigned, so 0 alone does not mean the count was sent.
        /// </summary>
        private long totalRecordsField;

        private System.Collections.Generic.List<Office365SiteData> sitesField;

        /// <summary>
        /// These are public fields, so code outside the class can clear or set them without
        /// touching the values.
        /// </summary>
        public bool totalRecordsFieldSpecified = false;

        public bool sitesFieldSpecified = false;

        public Office365SitesResp() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                // Raising the flag here is what lets getFieldValue report true for this field.
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored. The flag changes only through the totalRecords
        /// setter or the public field.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sites", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365SiteData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365SiteData> sites {
            get {
                return this.sitesField;
            }
            set {
                this.sitesField = value;
                // Assigning null still marks the list as specified.
                this.sitesFieldSpecified = true;
            }
        }
        
        public bool issitesSet {
            get {
                return this.sitesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SitesResp", "PrireVio",2026890950);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // 10249822 % 10 is 2 and 8784396 % 10 is 6, so each id lands in its own case. A
            // negative id gives a negative remainder and falls to default.
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 10249822 ) {
                        fieldValue = this.totalRecords;
                        // The value is written out even when unset, so callers must check the
                        // returned flag.
                        return (this.totalRecordsFieldSpecified == true);
                    }
                    return false;
                case 6:
                    if ( fieldId == 8784396 ) {
                        // A null list yields an empty list rather than null, and the method
                        // returns false even if sitesFieldSpecified was set by assigning null.
                        if ( this.sites == null ) {
                            fieldValue = new System.Collections.Generic.List<Office365SiteData>(); 
                            return false;
                        }
                        fieldValue = this.sites;
                        return (this.sitesFieldSpecified == true);
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values pass through the property setters, so the Specified flags are raised. Unknown ids
        /// are ignored, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 10249822 ) {
                        this.totalRecords = (long) fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 8784396 ) {
                        this.sites = (System.Collections.Generic.List<Office365SiteData>) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only sites holds elements, so every other id, including totalRecords, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            switch ( fieldId % 10 ) {
                case 6:
                    if ( fieldId == 8784396 ) {
                        return new Office365SiteData();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0, that id reaches the default branch in every
        /// id-based method and yields false or null.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch ( fieldName ) {
                case "totalRecords":
                    return 10249822;
                case "sites":
                    return 8784396;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// These definitions repeat the ones built in getAllFields, so a change to a field must be
        /// made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 10249822 ) {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false);
                    }
                    return null;
                case 6:
                    if ( fieldId == 8784396 ) {
                        return new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.eObject, 8784396, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The capacity matches the two fields, which are added in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            
            fList.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sites", XmlManagedMsg.PrimitiveType.eObject, 8784396, true, false));

            return fList;
        }

        /// <summary>
        /// Mirrors the attributes on each property, with DataMember mapped to IMWSDataMember. An
        /// attribute kind not listed for a field falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
                case 2:
                    if ( fieldId == 10249822 ) {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8784396) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This list element type is named under CVModelsMsg, while the
                            // attribute on the sites property names PrireVio.
                            case XmlManagedMsg.AttributeEnum.eListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365SiteData");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, with DataContract mapped to
        /// IMWSDataContract and the same XML root name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SitesResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
