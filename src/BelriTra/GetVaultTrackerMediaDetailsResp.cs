/*
 * Response message that wraps one optional list of VaultTrackerMediaDetails, written as repeated
 * unqualified child elements. It uses the same numeric-id pattern as the request: a setter raises
 * a presence flag, and the CSMessageBase overrides read, write and describe the list by id
 * 10600514. getElementInstance acts as the factory for list items, so generic code can create each
 * element before filling it and adding it to the list.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetVaultTrackerMediaDetailsResp : CSMessageBase
    {

        /// <summary>
        /// Holds the list by reference. The setter stores the caller's list object itself, so later
        /// changes the caller makes to that list show up in this message.
        /// </summary>
        private List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;

        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VaultTrackerMediaDetails")]
        [DataMember]
        public List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList
        {
            get
            {
                return this.vaultTrackerMediaDetailsListField;
            }
            // Assigning null still raises the presence flag. getFieldValue then reports that case
            // as absent.
            set
            {
                this.vaultTrackerMediaDetailsListField = value;
                this.vaultTrackerMediaDetailsListFieldSpecified = true;
            }
        }

        public bool isvaultTrackerMediaDetailsListSet
        {
            get
            {
                return vaultTrackerMediaDetailsListFieldSpecified;
            }
            set {}
        }   

        public bool vaultTrackerMediaDetailsListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef( ) 
        { 
            return (new XmlManagedMsg.Cdef ("GetVaultTrackerMediaDetailsResp", "BelriTra", 224807370)); 
        } 
    
        /// <summary>
        /// Id 10600514 ends in 4 and is the only id in case 4. A null list is returned as a new
        /// empty list with false, even when the flag is true after null was assigned, so callers
        /// never get null from this method. Otherwise the stored list itself is returned together
        /// with the flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) 
        { 
            switch (fieldId%10) 
            { 
                case 4:
                    if (fieldId == 10600514) 
                    { 
                        if (this.vaultTrackerMediaDetailsList == null) 
                        {
                            fieldValue = new List<VaultTrackerMediaDetails>(); 
                            return (false); 
                        } 
        
                        fieldValue = this.vaultTrackerMediaDetailsList; 
                        return (this.vaultTrackerMediaDetailsListFieldSpecified); 
                    } 
                    
                    return (false); 
        
                default: 
                    return false; 
            } 
        } 
            
        /// <summary>
        /// The cast accepts null or a List&lt;VaultTrackerMediaDetails&gt;, and any other type
        /// throws InvalidCastException. The value goes through the property, so the flag becomes
        /// true even for null.
        /// </summary>
        public override void setFieldValue (int fieldId, System.Object fieldValue) 
        { 
            switch (fieldId%10) 
            { 
                case 4:
                    if (fieldId == 10600514) 
                    { 
                        this.vaultTrackerMediaDetailsList = ((List<VaultTrackerMediaDetails>) (fieldValue)); return;
                    } 
                    
                    break; 
        
                default: 
                    break; 
            } 
        } 
            
        /// <summary>
        /// For the list's id, returns a new, empty VaultTrackerMediaDetails for the caller to fill
        /// as one list item. Any other id gives null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) 
        { 
            switch (fieldId%10) 
            { 
                case 4:
                    if (fieldId == 10600514) 
                    { 
                        return (new BelriTra.VaultTrackerMediaDetails()); 
                    }
                    
                    return (null);
        
                default: 
                    return null; 
            } 
        } 
        
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case("vaultTrackerMediaDetailsList"): {return 10600514; }
                
                default: 
                    return 0; 
            } 
        } 
        
        /// <summary>
        /// Uses PrimitiveType.Class with a fourth argument of true. Every other descriptor in these
        /// files passes false there, and this list field is the only list among them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch (fieldId%10) 
            { 
                case 4:
                    if (fieldId == 10600514) { return (new XmlManagedMsg.Fdef ("vaultTrackerMediaDetailsList", XmlManagedMsg.PrimitiveType.Class, 10600514, true, false)); }
                    
                    break; 
        
                default: 
                    return (null); 
            } 
            return (null); 
        } 
        
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            List<XmlManagedMsg.Fdef> strList = new List<XmlManagedMsg.Fdef>(); 
            strList.Add(new XmlManagedMsg.Fdef ("vaultTrackerMediaDetailsList", XmlManagedMsg.PrimitiveType.Class, 10600514, true, false)); 
            return strList; 
        } 
        
        /// <summary>
        /// For the list id, answers XmlElement with the element name and unqualified form, List,
        /// and IMWSDataMember. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (fieldId%10) 
            { 
                 case 4:
                    if (fieldId == 10600514) 
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified
                            }; 
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerMediaDetails"); 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                            default: return null; 
                        } 
                    }
                    
                    break;
        
                default: 
                    return null; 
            } 
            
            return (null); 
        } 
    
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name must match the one on the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerMediaDetailsResp") { Namespace="", IsNullable=false}; 
                default: return null; 
            } 
        } 
    }
}
