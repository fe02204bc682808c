/*
 * Models a response message that holds a header, an error record, two unsigned attributes and
 * three lists. Its members are exposed two ways: as properties that the XML and data-contract
 * serializers can read, and through the numeric field-id interface it overrides from
 * CSMessageBase. Each property setter stores the value and also sets a matching public Specified
 * flag, and the id-based getters report that flag so callers can tell an assigned member from a
 * default one. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by an exact match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace BelriTra {
    
    
    /// <summary>
    /// The root element name declared here is not the class name. getClassAttribute builds an
    /// equivalent XmlRootAttribute by hand, so the two must be kept matching when either one
    /// changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIDBStoreControlResp: CSMessageBase {
        
        /// <summary>
        /// Backing store for SIDBStoreList. It stays null until assigned, and getFieldValue hands
        /// out an empty list instead of this null.
        /// </summary>
        private List<IdxSIDBStore> SIDBStoreListField;
        
        /// <summary>
        /// Null until assigned. getElementInstance supplies new IdName items for it under id
        /// 13278910.
        /// </summary>
        private List<IdName> SiloRestoreClientListField;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new Header when it is null, but then
        /// reports false.
        /// </summary>
        private Header headerField;
        
        private ErrorInfo errorField;
        
        /// <summary>
        /// Starts at 0. A uint can't be null, so only operationFieldSpecified tells an unset value
        /// apart from an explicit 0.
        /// </summary>
        private uint operationField;
        
        private uint opRequireConfirmField;
        
        /// <summary>
        /// Same item type as SiloRestoreClientList, but it has its own id (10018407) and its own
        /// Specified flag.
        /// </summary>
        private List<IdName> SiloRestoreMAListField;
        
        /// <summary>
        /// Element name and item type are declared here for the serializers. Assigning any value,
        /// even null, sets SIDBStoreListFieldSpecified, and nothing in this class sets it back to
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SIDBStoreList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdxSIDBStore")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxSIDBStore> SIDBStoreList {
            get {
                return this.SIDBStoreListField;
            }
            set {
                this.SIDBStoreListField = value;
                this.SIDBStoreListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether SIDBStoreList was assigned. Its setter discards the value, so the flag
        /// changes only through the list property or by writing the public field directly.
        /// </summary>
        public bool isSIDBStoreListSet {
            get {
                return this.SIDBStoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Works like SIDBStoreList: any assignment, null included, marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> SiloRestoreClientList {
            get {
                return this.SiloRestoreClientListField;
            }
            set {
                this.SiloRestoreClientListField = value;
                this.SiloRestoreClientListFieldSpecified = true;
            }
        }
        
        public bool isSiloRestoreClientListSet {
            get {
                return this.SiloRestoreClientListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no explicit element name, so the serializer uses the property name "header". The
        /// attribute built in getFieldAttribute for id 3465869 follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets errorFieldSpecified. getFieldValue then reports false anyway,
        /// because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, as opRequireConfirm is.
        /// getFieldAttribute answers XmlAttribute, not XmlElement, for both of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like operation, an explicit 0 counts as set once this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint opRequireConfirm {
            get {
                return this.opRequireConfirmField;
            }
            set {
                this.opRequireConfirmField = value;
                this.opRequireConfirmFieldSpecified = true;
            }
        }
        
        public bool isopRequireConfirmSet {
            get {
                return this.opRequireConfirmFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same List item type as SiloRestoreClientList. The two lists are kept apart
        /// only by element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> SiloRestoreMAList {
            get {
                return this.SiloRestoreMAListField;
            }
            set {
                this.SiloRestoreMAListField = value;
                this.SiloRestoreMAListFieldSpecified = true;
            }
        }
        
        public bool isSiloRestoreMAListSet {
            get {
                return this.SiloRestoreMAListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SIDBStoreControlResp", "BelriTra", 218104822);
        }
        /// <summary>
        /// Finds a member by id in two steps. fieldId % 10 picks a case, and an exact comparison
        /// then picks the member; for example, 13278910 % 10 = 0 leads to SiloRestoreClientList.
        /// The return value is the member's Specified flag, not a signal that fieldValue was
        /// written. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue )
        {
            switch( fieldId %10 )
            {
                case 0:
                  if(fieldId == 13278910)
                  {
                    // A null reference member comes back as a new empty instance together with
                    // false, so this method never hands out null for a matched id.
                    if (this.SiloRestoreClientList == null)
                    {
                       fieldValue = new List<IdName>() ;
                       return false;
                    }
                    else
                    fieldValue = this.SiloRestoreClientList;
                    // Reached only for a non-null list, because the null branch has already
                    // returned. It returns true only if the list is still flagged as specified.
                    return this.SiloRestoreClientListFieldSpecified;
                  }
                 break;
                case 2:
                  if(fieldId == 4361692)
                  {
                    // Value members are always boxed and written out, so an unset opRequireConfirm
                    // yields a boxed 0 together with false.
                    fieldValue = this.opRequireConfirm;
                    return this.opRequireConfirmFieldSpecified;
                  }
                 break;
                case 4:
                  if(fieldId == 12898824)
                  {
                    if (this.error == null)
                    {
                       fieldValue = new ErrorInfo() ;
                       return false;
                    }
                    else
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                  }
                 break;
                case 7:
                  // Two ids end in 7, 1758567 and 10018407, and the exact comparisons that follow
                  // tell them apart.
                  if(fieldId == 1758567)
                  {
                    fieldValue = this.operation;
                    return this.operationFieldSpecified;
                  }
                  if(fieldId == 10018407)
                  {
                    if (this.SiloRestoreMAList == null)
                    {
                       fieldValue = new List<IdName>() ;
                       return false;
                    }
                    else
                    fieldValue = this.SiloRestoreMAList;
                    return this.SiloRestoreMAListFieldSpecified;
                  }
                 break;
                case 9:
                  // Two ids end in 9, 1691179 and 3465869, and they are separated here as in case
                  // 7.
                  if(fieldId == 1691179)
                  {
                    if (this.SIDBStoreList == null)
                    {
                       fieldValue = new List<IdxSIDBStore>() ;
                       return false;
                    }
                    else
                    fieldValue = this.SIDBStoreList;
                    return this.SIDBStoreListFieldSpecified;
                  }
                  if(fieldId == 3465869)
                  {
                    if (this.header == null)
                    {
                       fieldValue = new Header() ;
                       return false;
                    }
                    else
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                  }
                 break;
                case 1:
                 break;
                case 3:
                 break;
                 
            }
            // Reached when an id's bucket has no member with that exact value. This includes 0,
            // the value getNameToFieldId returns for an unknown name, because 0 falls into case 0
            // and does not equal 13278910.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every matched write also sets that member's
        /// Specified flag. A null list or object is stored and still marked as specified. Ids that
        /// match no member are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue )
        {
            switch( fieldId %10 )
            {
                case 0:
                  if(fieldId == 13278910)
                  {
                    this.SiloRestoreClientList = (List<IdName>)fieldValue;
                  }
                 break;
                case 2:
                  if(fieldId == 4361692)
                  {
                    // The (uint) cast here is an unboxing conversion, so fieldValue must be a
                    // boxed uint. A boxed int or long throws InvalidCastException.
                    this.opRequireConfirm = (uint)fieldValue;
                  }
                 break;
                case 4:
                  if(fieldId == 12898824)
                  {
                    // A fieldValue of another reference type throws InvalidCastException from this
                    // cast. The list casts in the other cases behave the same way.
                    this.error = (ErrorInfo)fieldValue;
                  }
                 break;
                case 7:
                  if(fieldId == 1758567)
                  {
                    this.operation = (uint)fieldValue;
                  }                  else if(fieldId == 10018407)
                  {
                    // The else-if makes the two ids in case 7 mutually exclusive.
                    this.SiloRestoreMAList = (List<IdName>)fieldValue;
                  }
                 break;
                case 9:
                  if(fieldId == 1691179)
                  {
                    this.SIDBStoreList = (List<IdxSIDBStore>)fieldValue;
                  }                  else if(fieldId == 3465869)
                  {
                    // Header is set only when the id is exactly 3465869. Any other id ending in 9
                    // besides 1691179 falls through to the break without a write.
                    this.header = (Header)fieldValue;
                  }
                 break;
                case 1:
                 break;
                case 3:
                 break;
                 
            }
        }
    
        /// <summary>
        /// Returns a new blank item of the list's element type, but only for the three list ids:
        /// IdName for the two IdName lists and IdxSIDBStore for SIDBStoreList. Every other id
        /// returns null, including those of header and error.
        /// </summary>
        public override System.Object getElementInstance(int fieldId )
        {
            switch(fieldId %10)
            {
                case 0:
                if(fieldId == 13278910)
                {
                    return new IdName();
                }
                 break;
                case 7:
                if(fieldId == 10018407)
                {
                    return new IdName();
                }
                 break;
                case 9:
                if(fieldId == 1691179)
                {
                    return new IdxSIDBStore();
                }
                 break;
            }
            return null;
        }
    
        /// <summary>
        /// Maps serialized member names to ids. Matching is exact and case-sensitive, so "Header"
        /// or "sidbstorelist" return 0, and 0 matches no member in the id-based methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName )
        {
            switch(fieldName)
            {
                case "SIDBStoreList" :
                    return 1691179;
                case "SiloRestoreClientList" :
                    return 13278910;
                case "header" :
                    return 3465869;
                case "error" :
                    return 12898824;
                case "operation" :
                    return 1758567;
                case "opRequireConfirm" :
                    return 4361692;
                case "SiloRestoreMAList" :
                    return 10018407;
                default:
                 break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor from the name, the primitive kind and the id. Its fourth
        /// argument is true exactly for the three list members. header and error are reported as
        /// CSMessageObject, the same kind as the lists. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId )
        {
            switch( fieldId %10 )
            {
                case 0:
                  if(fieldId == 13278910)
                  {
                    return new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.CSMessageObject, 13278910,true,false);
                  }
                 break;
                case 2:
                  if(fieldId == 4361692)
                  {
                    return new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.UInt, 4361692,false,false);
                  }
                 break;
                case 4:
                  if(fieldId == 12898824)
                  {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessageObject, 12898824,false,false);
                  }
                 break;
                case 7:
                  if(fieldId == 1758567)
                  {
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt, 1758567,false,false);
                  }
                  if(fieldId == 10018407)
                  {
                    return new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.CSMessageObject, 10018407,true,false);
                  }
                 break;
                case 9:
                  if(fieldId == 1691179)
                  {
                    return new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.CSMessageObject, 1691179,true,false);
                  }
                  if(fieldId == 3465869)
                  {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CSMessageObject, 3465869,false,false);
                  }
                 break;
                case 1:
                 break;
                case 3:
                 break;
                 
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it. Its order is fixed and
        /// differs from the declaration order: the two attribute members come first, then the
        /// element members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdef = new List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same arguments that getFieldDef returns for that id, so
            // the two methods change together.
            fdef.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UInt, 1758567,false,false));
            fdef.Add(new XmlManagedMsg.Fdef("opRequireConfirm", XmlManagedMsg.PrimitiveType.UInt, 4361692,false,false));
            fdef.Add(new XmlManagedMsg.Fdef("SIDBStoreList", XmlManagedMsg.PrimitiveType.CSMessageObject, 1691179,true,false));
            fdef.Add(new XmlManagedMsg.Fdef("SiloRestoreClientList", XmlManagedMsg.PrimitiveType.CSMessageObject, 13278910,true,false));
            fdef.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CSMessageObject, 3465869,false,false));
            fdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSMessageObject, 12898824,false,false));
            fdef.Add(new XmlManagedMsg.Fdef("SiloRestoreMAList", XmlManagedMsg.PrimitiveType.CSMessageObject, 10018407,true,false));
            return fdef;
        }
        /// <summary>
        /// The List attributes here name types under EVGuiMsg, while the attributes on the
        /// properties name BelriTra. The two are not interchangeable, so a change to one
        /// does not carry over to the other.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName )
        {
            // Each member answers only the attribute kinds that fit it. Element members answer
            // XmlElement and the two uint members answer XmlAttribute. Only the three lists answer
            // List, and every member answers CsMessageAttr. Any other kind leaves the inner switch
            // and reaches the break, and then null.
            switch( fieldId %10 )
            {
                case 0:
                  if(fieldId == 13278910)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                 break;
                case 2:
                  if(fieldId == 4361692)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                 break;
                case 4:
                  if(fieldId == 12898824)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // No name is given, so the element takes the member name, the same as
                            // the error property's own attribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                 break;
                case 7:
                  if(fieldId == 1758567)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if(fieldId == 10018407)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("SiloRestoreMAList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                 break;
                case 9:
                  if(fieldId == 1691179)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("SIDBStoreList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdxSIDBStore");
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if(fieldId == 3465869)
                  {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Same shape as error: an unqualified element whose name comes from
                            // the member.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.CsMessageAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                 break;
                case 1:
                 break;
                case 3:
                 break;
                 
            }            
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContract returns IMWSDataContract
        /// rather than the DataContractAttribute placed on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.DataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.SerializableAttr:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                   // Name, Namespace and IsNullable repeat the XmlRoot declaration on the class
                   // and must be kept identical to it.
                   return new System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlResp")
                   {
                       Namespace = "",
                       IsNullable = false
                   };
            }            
            return null;
        }

        /// <summary>
        /// Presence flags, all false when constructed. The property setters set them, and
        /// getFieldValue and the is…Set getters read them. Because they are public fields, code can
        /// reset one without touching the stored value.
        /// </summary>
        public bool SIDBStoreListFieldSpecified = false;
        public bool SiloRestoreClientListFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool opRequireConfirmFieldSpecified = false;
        public bool SiloRestoreMAListFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default: the lists, header and error null, both uints 0 and
        /// every flag false.
        /// </summary>
        public SIDBStoreControlResp()
        {
        }
    }
}

#pragma warning restore 1591
