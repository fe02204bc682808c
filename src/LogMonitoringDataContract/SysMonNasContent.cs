/*
 * Describes NAS monitoring content as five lists: file extensions, operations, volumes, protocols
 * and NAS client entities. It exposes them both as serializer-mapped properties and through the
 * integer field-id interface of CSMessageBase. Each property setter stores the list reference and
 * raises the matching public *FieldSpecified flag. The id-based methods share one routing scheme:
 * the id's last decimal digit picks a bucket, then an exact comparison picks the field.
 * getFieldValue substitutes an empty list when a field is null, and getElementInstance supplies an
 * element value for the enum and entity lists. getFieldDef and getAllFields describe the same
 * fields and must agree with getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace LogMonitoringDataContract  {
    using CvEntitiesDataContract;
    [DataContractAttribute()]
    [XmlRoot("LogMonitoring_SysMonNasContent", IsNullable=false, Namespace="")]
    [Serializable()]
public class SysMonNasContent : CSMessageBase{


        /// <summary>
        /// All five lists start null and nothing in this class creates them. Code that reads the
        /// properties directly must handle null, unlike getFieldValue, which hands back an empty
        /// list.
        /// </summary>
        private List<string> extensionsField;

    private List<SysMonOperations> operationsField;

    private List<string> volumesField;

    private List<SysMonProtocols> protocolsField;

    private List<CvEntitiesDataContract.ClientEntity> nasClientsField;

    //Field SysMonNasContent.extensions accessor
    [XmlElementAttribute("extensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("String")]
    public List<string> extensions
    {
        get
        {
            return this.extensionsField;
        }
        // Stores the caller's list reference, not a copy, so later changes to that list show up
        // here. Assigning null still marks extensions as specified.
        set
        {
             this.extensionsField = value;
             extensionsFieldSpecified  = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments, so the flag can only be raised through the extensions
    /// setter.
    /// </summary>
    public bool isextensionsSet
    {
        get { return this.extensionsFieldSpecified;} 
        set { ; }
    }
    //Field SysMonNasContent.operations accessor
    [XmlElementAttribute("operations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("LogMonitoringDataContract.SysMonOperations")]
    public List<SysMonOperations> operations
    {
        get
        {
            return this.operationsField;
        }
        set
        {
             this.operationsField = value;
             operationsFieldSpecified  = true;
        }
    }
    public bool isoperationsSet
    {
        get { return this.operationsFieldSpecified;} 
        set { ; }
    }
    //Field SysMonNasContent.volumes accessor
    [XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("String")]
    public List<string> volumes
    {
        get
        {
            return this.volumesField;
        }
        set
        {
             this.volumesField = value;
             volumesFieldSpecified  = true;
        }
    }
    public bool isvolumesSet
    {
        get { return this.volumesFieldSpecified;} 
        set { ; }
    }
    //Field SysMonNasContent.protocols accessor
    [XmlElementAttribute("protocols", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("LogMonitoringDataContract.SysMonProtocols")]
    public List<SysMonProtocols> protocols
    {
        get
        {
            return this.protocolsField;
        }
        set
        {
             this.protocolsField = value;
             protocolsFieldSpecified  = true;
        }
    }
    public bool isprotocolsSet
    {
        get { return this.protocolsFieldSpecified;} 
        set { ; }
    }
    //Field SysMonNasContent.nasClients accessor
    [XmlElementAttribute("nasClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("CvEntitiesDataContract.ClientEntity")]
    public List<CvEntitiesDataContract.ClientEntity> nasClients
    {
        get
        {
            return this.nasClientsField;
        }
        // Only the reference is kept, as with the other lists. The entities themselves are neither
        // copied nor checked.
        set
        {
             this.nasClientsField = value;
             nasClientsFieldSpecified  = true;
        }
    }
    public bool isnasClientsSet
    {
        get { return this.nasClientsFieldSpecified;} 
        set { ; }
    }

            /// <summary>
            /// Returns a new descriptor on each call with the class name, the namespace and a fixed
            /// numeric class id, separate from the field ids used below.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "SysMonNasContent", 
            "LogMonitoringDataContract", 
               599502264);
        }

        /// <summary>
        /// A null list yields a new empty list of the right element type and false, whatever the
        /// specified flag says, so a list assigned null reports as unset here even though its flag
        /// is true. A non-null list is returned by reference with its flag, so a caller that
        /// changes the returned list changes this object. Example: 2617544 % 10 is 4, the bucket
        /// shared with operations (4184044); the first comparison fails and the second selects
        /// nasClients.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 3:
                if (fieldId == 4670683)
                { // Case 'protocols'
                    // The null check comes before the flag is read. The placeholder list is handed
                    // to the caller but never stored back into the field.
                    if (protocols == null)
                    {
                        fieldValue = new List<SysMonProtocols>();
                        return false;
                    }
                    fieldValue = protocols;
                    return this.protocolsFieldSpecified; 
                }
                break;
            case 4:
                if (fieldId == 4184044)
                { // Case 'operations'
                    if (operations == null)
                    {
                        fieldValue = new List<SysMonOperations>();
                        return false;
                    }
                    fieldValue = operations;
                    return this.operationsFieldSpecified; 
                }
                // nasClients shares bucket 4 with operations, so this test runs only after the
                // comparison with 4184044 fails.
                if (fieldId == 2617544)
                { // Case 'nasClients'
                    if (nasClients == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = nasClients;
                    return this.nasClientsFieldSpecified; 
                }
                break;
            case 6:
                if (fieldId == 2518036)
                { // Case 'extensions'
                    if (extensions == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = extensions;
                    return this.extensionsFieldSpecified; 
                }
                break;
            case 7:
                if (fieldId == 11664537)
                { // Case 'volumes'
                    if (volumes == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = volumes;
                    return this.volumesFieldSpecified; 
                }
                break;
            // Ids ending in 0, 1, 2, 5, 8 or 9 belong to no field of this class and return false
            // at once, leaving fieldValue unchanged.
            default:
                return false;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the exact list type and sets it through the property setter, so the
        /// flag is raised even for null. A value of another type, such as an array or a list with a
        /// different element type, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 3:
                if (fieldId == 4670683)
                {// Case 'protocols'
                    protocols  = (List<SysMonProtocols>)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 4184044)
                {// Case 'operations'
                    operations  = (List<SysMonOperations>)fieldValue;
                    break;
                }
                if (fieldId == 2617544)
                {// Case 'nasClients'
                    // The cast keeps the list exactly as given; its elements are not checked or
                    // copied.
                    nasClients  = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 2518036)
                {// Case 'extensions'
                    extensions  = (List<string>)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 11664537)
                {// Case 'volumes'
                    volumes  = (List<string>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns an element value for the list fields whose elements are enums or entities. The
        /// enum lists give a boxed member (LM_SM_NFS for protocols, LM_SM_OPEN for operations).
        /// extensions and volumes, whose ids end in 6 and 7, have no case and yield null, as do
        /// unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 3:
                if (fieldId == 4670683)
                { // Case 'protocols'
                    return SysMonProtocols.LM_SM_NFS;
                }
                break;
            case 4:
                if (fieldId == 4184044)
                { // Case 'operations'
                    return SysMonOperations.LM_SM_OPEN;
                }
                if (fieldId == 2617544)
                { // Case 'nasClients'
                    // A new ClientEntity is created on every call, so callers that fill it in
                    // share no state through this method.
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which every id-based
        /// method here treats as unknown because 0 % 10 selects no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {// Return field ID for that field name. If we find a match then return 
               case "extensions":
                         return 2518036;
               case "operations":
                         return 4184044;
               case "volumes":
                         return 11664537;
               case "protocols":
                         return 4670683;
               case "nasClients":
                         return 2617544;
               default:
                         return 0;
            }
        }

        /// <summary>
        /// nasClients is described as Msg with isListType false, while the enum lists use
        /// PTY_ENUM with isListType true; the descriptor values must match between getFieldDef and
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Routes the id the same way getFieldValue does. Every field here reports isList true;
            // strings use PTY_STR, and the two enum lists use PTY_ENUM. A new Fdef is built on
            // each call, and unknown ids return null.
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 3:
                if (fieldId == 4670683)
                {// Case 'protocols'
                    return new Fdef("protocols", //name
                                   XmlManagedMsg.PrimitiveType.PTY_ENUM, //prim elm type
               4670683,  // FieldId
                                   true, //isList
                                   true); //isListType
                }
                break;
            case 4:
                if (fieldId == 4184044)
                {// Case 'operations'
                    return new Fdef("operations", //name
                                   XmlManagedMsg.PrimitiveType.PTY_ENUM, //prim elm type
               4184044,  // FieldId
                                   true, //isList
                                   true); //isListType
                }
                if (fieldId == 2617544)
                {// Case 'nasClients'
                    return new Fdef("nasClients", //name
                                   XmlManagedMsg.PrimitiveType.Msg, //prim elm type
               2617544,  // FieldId
                                   true, //isList
                                   false); //isListType
                }
                break;
            case 6:
                if (fieldId == 2518036)
                {// Case 'extensions'
                    return new Fdef("extensions", //name
                                   XmlManagedMsg.PrimitiveType.PTY_STR, //prim elm type
               2518036,  // FieldId
                                   true, //isList
                                   false); //isListType
                }
                break;
            case 7:
                if (fieldId == 11664537)
                {// Case 'volumes'
                    return new Fdef("volumes", //name
                                   XmlManagedMsg.PrimitiveType.PTY_STR, //prim elm type
               11664537,  // FieldId
                                   true, //isList
                                   false); //isListType
                }
                break;
            default:
                            return null;
            }
            return null;
        }
        /// <summary>
        /// Builds the descriptors fresh on each call in property declaration order (extensions,
        /// operations, volumes, protocols, nasClients), which is not the bucket order getFieldDef
        /// tests in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> _fdefList = new List<Fdef>();
            _fdefList.Add(new Fdef("extensions", // name
                                   XmlManagedMsg.PrimitiveType.PTY_STR, // prim elm type
               2518036,  // FieldId
                                   true, // isList
                                   false));// isListType
            _fdefList.Add(new Fdef("operations", // name
                                   XmlManagedMsg.PrimitiveType.PTY_ENUM, // prim elm type
               4184044,  // FieldId
                                   true, // isList
                                   true));// isListType
            _fdefList.Add(new Fdef("volumes", // name
                                   XmlManagedMsg.PrimitiveType.PTY_STR, // prim elm type
               11664537,  // FieldId
                                   true, // isList
                                   false));// isListType
            _fdefList.Add(new Fdef("protocols", // name
                                   XmlManagedMsg.PrimitiveType.PTY_ENUM, // prim elm type
               4670683,  // FieldId
                                   true, // isList
                                   true));// isListType
            _fdefList.Add(new Fdef("nasClients", // name
                                   XmlManagedMsg.PrimitiveType.Msg, // prim elm type
               2617544,  // FieldId
                                   true, // isList
                                   false));// isListType
            return _fdefList;
        }

        /// <summary>
        /// Each list field answers three attribute kinds: an unqualified XmlElementAttribute named
        /// after the field, a ListAttribute naming the element type, and an IMWSDataMember. Any
        /// other AttributeEnum value or an unknown id gives null. No field here answers
        /// XmlAttributeAtt, because the lists serialize as repeated elements rather than
        /// attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int caseId = fieldId % 10;
            switch(caseId)
            {
            case 3:
                if (fieldId == 4670683)
                { // Case 'protocols'
                  switch (attributeName)
                  {
                  case AttributeEnum.ElementAtt :
                       return new XmlElementAttribute("protocols")
                              { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAtt:
                       return new ListAttribute("LogMonitoringMsg.SysMonProtocols");
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            case 4:
                if (fieldId == 4184044)
                { // Case 'operations'
                  switch (attributeName)
                  {
                  case AttributeEnum.ElementAtt :
                       return new XmlElementAttribute("operations")
                              { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAtt:
                       return new ListAttribute("LogMonitoringMsg.SysMonOperations");
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                if (fieldId == 2617544)
                { // Case 'nasClients'
                  switch (attributeName)
                  {
                  case AttributeEnum.ElementAtt :
                       return new XmlElementAttribute("nasClients")
                              { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAtt:
                       return new ListAttribute("CvEntitiesMsg.ClientEntity");
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            case 6:
                if (fieldId == 2518036)
                { // Case 'extensions'
                  switch (attributeName)
                  {
                  case AttributeEnum.ElementAtt :
                       return new XmlElementAttribute("extensions")
                              { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAtt:
                       return new ListAttribute("String");
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            case 7:
                if (fieldId == 11664537)
                { // Case 'volumes'
                  switch (attributeName)
                  {
                  case AttributeEnum.ElementAtt :
                       return new XmlElementAttribute("volumes")
                              { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                  case AttributeEnum.ListAtt:
                       return new ListAttribute("String");
                  case AttributeEnum.DataMember:
                       return new IMWSDataMember();
                default:
                  break;
                  }
}
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name built here must stay equal to the
        /// XmlRoot declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
              case AttributeEnum.DataContract:
            return new IMWSDataContract();
              case AttributeEnum.Serializable :
                   return new SerializableAttribute();
              case AttributeEnum.XmlRootAtt:
                   return new XmlRootAttribute("LogMonitoring_SysMonNasContent")  {
                   Namespace="", IsNullable=false};
                 default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Raised only by the property setters, so they stay false for lists that were never
        /// assigned. getFieldValue returns a flag only when its list is non-null.
        /// </summary>
        public bool extensionsFieldSpecified = false;
        public bool operationsFieldSpecified = false;
        public bool volumesFieldSpecified = false;
        public bool protocolsFieldSpecified = false;
        public bool nasClientsFieldSpecified = false;

    }
}
