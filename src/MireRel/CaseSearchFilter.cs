/*
 * Carries a case id, a case name and a list of CaseCustodianFilter items, exposing them as
 * properties and through numeric field ids for a message framework. Each property setter stores
 * the value and raises a Specified flag. The id-based getFieldValue and setFieldValue go through
 * those setters and flags. Two of the three ids end in 1, so the last-digit switch used by the
 * id-based methods needs a second exact comparison inside that case.
 */
namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseSearchFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CaseSearchFilter : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; caseIdFieldSpecified distinguishes an unassigned id from an explicit 0.
        /// </summary>
        private int caseIdField;
        
        private string caseNameField;
        
        private System.Collections.Generic.List<MireRel.CaseCustodianFilter> caseUserAssetsField;

        /// <summary>
        /// Public flags begin false and are raised by the matching setter; code can also write them
        /// directly without changing the value.
        /// </summary>
        public bool caseIdFieldSpecified = false;

        public bool caseNameFieldSpecified = false;

        public bool caseUserAssetsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int caseId
        {
            get
            {
                return this.caseIdField;
            }
            set
            {
                this.caseIdField = value;
                // Raised on any assignment, including 0, so an explicit caseId of 0 is reported as
                // set.
                this.caseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this property cannot change caseIdFieldSpecified.
        /// </summary>
        public bool iscaseIdSet
        {
            get
            {
                return this.caseIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caseName
        {
            get
            {
                return this.caseNameField;
            }
            set
            {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        public bool iscaseNameSet
        {
            get
            {
                return this.caseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each item becomes a repeated caseUserAssets element under the root. Every item is itself
        /// a CaseCustodianFilter, so its own attributes and clients elements nest inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("caseUserAssets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CaseCustodianFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MireRel.CaseCustodianFilter> caseUserAssets
        {
            get
            {
                return this.caseUserAssetsField;
            }
            set
            {
                this.caseUserAssetsField = value;
                // Assigning null still marks the list as specified.
                this.caseUserAssetsFieldSpecified = true;
            }
        }
        public bool iscaseUserAssetsSet
        {
            get
            {
                return this.caseUserAssetsFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsgBase methods...
        /// <summary>
        /// Returns a new descriptor per call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CaseSearchFilter", "MireRel", 248384176);
        }

        /// <summary>
        /// Picks a case from fieldId % 10, then matches the exact id. Both 8157291 and 4346331 end
        /// in 1, so case 1 tests caseId first and caseName second. 6627966 ends in 6 and lands in
        /// case 6. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291) { fieldValue = this.caseId; return this.caseIdFieldSpecified; }
                    if (fieldId == 4346331) { fieldValue = this.caseName; return this.caseNameFieldSpecified; }
                    return false;

                case 6:
                    // A null caseUserAssets gives a new empty list and false even if the flag is
                    // true, so the caller does not receive null.
                    if (fieldId == 6627966) { if (this.caseUserAssets == null) { fieldValue = new System.Collections.Generic.List<MireRel.CaseCustodianFilter>(); return false; } fieldValue = this.caseUserAssets; return this.caseUserAssetsFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Supplies a blank CaseCustodianFilter for the caseUserAssets list; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6627966)  return new MireRel.CaseCustodianFilter ();
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Writes through the setters, so the Specified flag rises. A null or non-int value for
        /// caseId, or a non-string for caseName, throws on the cast. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291) { this.caseId = (int)fieldValue; }
                    else if (fieldId == 4346331) { this.caseName = (string)fieldValue; }
                    break;

                case 6:
                    if (fieldId == 6627966) { this.caseUserAssets = (System.Collections.Generic.List<MireRel.CaseCustodianFilter>)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Case-sensitive exact name lookup; unknown or null names return 0, which no id-based
        /// method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "caseId" :
                    return 8157291;			    

                case "caseName" :
                    return 4346331;			    

                case "caseUserAssets" :
                    return 6627966;			    
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call; the list field caseUserAssets is the only one passing
        /// true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291) { return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.intType, 8157291, false, false); }
                    if (fieldId == 4346331) { return new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.stringType, 4346331, false, false); }
                    return null;

                case 6:
                    if (fieldId == 6627966) { return new XmlManagedMsg.Fdef("caseUserAssets", XmlManagedMsg.PrimitiveType.classType, 6627966, true, false); }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Holds the same three descriptors getFieldDef produces, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            myList.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.intType, 8157291, false, false));
            myList.Add(new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.stringType, 4346331, false, false));
            myList.Add(new XmlManagedMsg.Fdef("caseUserAssets", XmlManagedMsg.PrimitiveType.classType, 6627966, true, false));

            return myList;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind as declared on the property.
        /// XmlAttributeAttributeType applies to caseId and caseName, XmlElementAttributeType and
        /// ListAttributeType apply only to caseUserAssets, and IMWSDataMemberAttributeType applies
        /// to all three. Anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    if (fieldId == 4346331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 6627966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType: return new System.Xml.Serialization.XmlElementAttribute("caseUserAssets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseCustodianFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType: return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes; the XmlRoot instance repeats its element
        /// name, empty namespace and non-nullable setting. Unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseSearchFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
