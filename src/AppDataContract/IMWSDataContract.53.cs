/*
 * Defines five message classes that can be serialized by XmlSerializer or a data-contract
 * serializer, and that also expose their fields to generic code through the CSMessageBase
 * overrides. Each class keeps its data in private fields behind properties. Every property setter
 * also raises a public ...FieldSpecified flag, so a field that was assigned can be told apart from
 * one left at its default. Generic callers turn a field name into a numeric id with
 * getNameToFieldId, then pass that id to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute; getAllFields, getClassDef and getClassAttribute
 * describe the whole class. Each id lookup first switches on the id's last decimal digit and then
 * on the exact id, and an unknown id or name falls through to null, false, 0 or no action.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
   /// <summary>
   /// Response message holding one boolean flag and one nested GenericResp. Both the XmlRoot
   /// declaration and getClassAttribute give it the root element App_SetMonitoredNodesFailoverResp,
   /// with no namespace.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("App_SetMonitoredNodesFailoverResp", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class SetMonitoredNodesFailoverResp : CSMessageBase
   {
      /// <summary>
      /// Backing value for refreshClientGroupNode. A false here looks the same whether it was
      /// assigned or never touched; only refreshClientGroupNodeFieldSpecified tells the two apart.
      /// </summary>
      private bool refreshClientGroupNodeField;
      /// <summary>
      /// Backing reference for errorResp; it stays null until something assigns it.
      /// </summary>
      private GenericResp errorRespField;
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute answers XMLATTRIBUTE for this field to match.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshClientGroupNode
        {
            get
            {
                return this.refreshClientGroupNodeField;
            }
            // Any assignment counts as specified, including false, so setting the default value
            // still marks the field as present.
            set
            {
                this.refreshClientGroupNodeField = value;
                      this.refreshClientGroupNodeFieldSpecified = true;
            }
        }

      /// <summary>
      /// Read-only view of the specified flag. Its set accessor discards the value, so assigning to
      /// it changes nothing; to clear the flag, assign refreshClientGroupNodeFieldSpecified
      /// directly.
      /// </summary>
      public bool isrefreshClientGroupNodeSet
      {
         get { return this.refreshClientGroupNodeFieldSpecified; }
         set { }
      }
       


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Assigning null also sets errorRespFieldSpecified to true. getFieldValue still
            // reports false in that case, because it checks for null before it reads the flag.
            set
            {
                this.errorRespField = value;
                      this.errorRespFieldSpecified = true;
            }
        }

      /// <summary>
      /// Mirrors errorRespFieldSpecified; writes to it have no effect.
      /// </summary>
      public bool iserrorRespSet
      {
         get { return this.errorRespFieldSpecified; }
         set { }
      }

         /// <summary>
         /// Builds a new Cdef on every call, from the class name, the namespace name and a fixed
         /// numeric id. Callers get a fresh object and do not share one.
         /// </summary>
         public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classD = new XmlManagedMsg.Cdef("SetMonitoredNodesFailoverResp", "AppDataContract",  510859420); 
            return classD;
         }

         /// <summary>
         /// Reads a field by id. For 10706424: 10706424 % 10 is 4, which selects the inner switch
         /// that matches errorResp exactly. The field value goes into fieldValue, and the return
         /// value says whether the field counts as set. A caller must look at the return value, not
         /// only at whether fieldValue is non-null.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref Object fieldValue)
         {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative digit that matches no case and ends up returning false.
            switch (fieldId % 10)
            {
               case 4 :
                  switch (fieldId )
                  {
                     case   10706424 : 
                        // A null errorResp is never handed out. The caller gets a fresh, empty
                        // GenericResp with a false result, so it can inspect the object without a
                        // null check but knows the field is absent. That new object is not stored
                        // back into the field.
                        if (this.errorResp == null)
                        {
                           fieldValue = (Object) new GenericResp();
                           return false;
                        }
                        else
                        {
                           fieldValue = errorResp;
                           return this.errorRespFieldSpecified; 
                        }
                  }
                  return false;
               case 5 :
                  switch (fieldId )
                  {
                     case   13153595 : 
                        // A bool can never be null, so its boxed value is always returned. An
                        // unset field comes back as false with a false result, which the caller
                        // must read as "not provided" rather than as "false".
                        fieldValue = refreshClientGroupNode;
                        return this.refreshClientGroupNodeFieldSpecified; 
                  }
                  return false;
            }
            // For an id this class does not know, fieldValue is left exactly as the caller passed
            // it.
            return false;
         }

         /// <summary>
         /// Writes a field by id by going through the public property, so the matching
         /// FieldSpecified flag becomes true just as with direct assignment. An unknown id is
         /// ignored without an error.
         /// </summary>
         public override void setFieldValue( int fieldId, Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 4 :
                  switch (fieldId )
                  {
                     case   10706424 : 
                        // A null fieldValue is accepted and stores null. An object of any other
                        // type throws InvalidCastException.
                        this.errorResp = (GenericResp) fieldValue;
                        break;
                  }
                  break;
               case 5 :
                  switch (fieldId )
                  {
                     case   13153595 : 
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // and InvalidCastException when it holds a different boxed type, such as
                        // an int.
                        this.refreshClientGroupNode = (bool) fieldValue;
                        break;
                  }
                  break;
            }
         }

         /// <summary>
         /// Returns null for every id, because this class has no list field whose items would need
         /// creating.
         /// </summary>
         public override Object getElementInstance( int fieldId)
         {
            return null;
         }

         /// <summary>
         /// Matches names exactly and is case-sensitive. An unknown name returns 0; since 0 % 10 is
         /// 0 and no switch in this class has a case for digit 0, passing that 0 on to the other
         /// methods gives "no such field".
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
            switch (fieldName)
            {
                  case   "refreshClientGroupNode" : 
                     return 13153595;
                  case   "errorResp" : 
                     return 10706424;
            }
            return 0;
         }

         /// <summary>
         /// Describes one field by id, building a new Fdef on each call. The ids and their
         /// last-digit grouping are the same as in getFieldValue and setFieldValue.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldD;

            switch (fieldId % 10)
            {
               case 4 :
                  switch (fieldId )
                  {
                     case   10706424 : 
                        // CSMESSAGE marks a nested message type. In this file the first trailing
                        // flag is true only for fields of List type, so it is false here.
                        fieldD = new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CSMESSAGE, 10706424, false,false);
                        return fieldD; 
                  }
                  return null; 
               case 5 :
                  switch (fieldId )
                  {
                     case   13153595 : 
                        fieldD = new XmlManagedMsg.Fdef("refreshClientGroupNode", XmlManagedMsg.PrimitiveType.BOOL , 13153595, false,false);
                        return fieldD; 
                  }
                  return null; 
            }
            return null;
         }

         /// <summary>
         /// Builds a new list on each call, describing both fields with the same arguments that
         /// getFieldDef uses.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("refreshClientGroupNode", XmlManagedMsg.PrimitiveType.BOOL, 13153595, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CSMESSAGE, 10706424, false, false));
            return retFieldDefs;
         }

         /// <summary>
         /// Rebuilds, on request, the serialization attributes declared on each property. A
         /// DATAMEMBER request returns XmlManagedMsg.IMWSDataMember rather than the
         /// DataMemberAttribute found on the property. Asking for a kind the field does not carry,
         /// such as XMLATTRIBUTE for errorResp, breaks out of the switches and returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
               case 4 :
                  switch (fieldId )
                  {
                     case   10706424:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              // The Unqualified form matches the XmlElement declaration on
                              // errorResp, so the child element is written without a namespace
                              // prefix.
                              return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 5 :
                  switch (fieldId )
                  {
                     case   13153595:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                              // This field answers only XMLATTRIBUTE and DATAMEMBER; an XMLELEMENT
                              // request returns null, matching how the property is declared.
                              return new System.Xml.Serialization.XmlAttributeAttribute();

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
            }
            return null;
         }

         /// <summary>
         /// IMWSDATACONTRACT returns XmlManagedMsg.IMWSDataContract in place of the declared
         /// DataContractAttribute. XMLROOT repeats the declared root name with an empty namespace
         /// and IsNullable false. Any other attribute kind gives null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            
            {
               case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                  return new XmlManagedMsg.IMWSDataContract();  

               case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();  

               case XmlManagedMsg.AttributeEnum.XMLROOT: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_SetMonitoredNodesFailoverResp") { Namespace = "", IsNullable = false};   
            }
            return null;
         }
      /// <summary>
      /// Public, starts false, and is set to true only by the property setter. Nothing in this
      /// class sets it back to false, so a caller resets it directly when needed.
      /// </summary>
      public bool refreshClientGroupNodeFieldSpecified = false;

      public bool errorRespFieldSpecified = false;
   }
}
namespace AppDataContract
{
   /// <summary>
   /// Message that pairs a client entity and a storage policy entity with an index directory string
   /// and a list of role names. It is rooted at App_IndexServerInfo.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("App_IndexServerInfo", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class IndexServerInfo : CSMessageBase
   {
      private CvEntitiesDataContract.ClientEntity indexServerClientsField;
      private CvEntitiesDataContract.StoragePolicyEntity spInfoField;
      /// <summary>
      /// The only string field in this file. getFieldValue returns it as is, with no substitution
      /// for null.
      /// </summary>
      private string indexDirectoryField;
      /// <summary>
      /// Holds a list of plain strings rather than messages, so getElementInstance offers no item
      /// factory for it.
      /// </summary>
      private System.Collections.Generic.List<string> roleNamesField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServerClients
        {
            get
            {
                return this.indexServerClientsField;
            }
            set
            {
                this.indexServerClientsField = value;
                      this.indexServerClientsFieldSpecified = true;
            }
        }

      public bool isindexServerClientsSet
      {
         get { return this.indexServerClientsFieldSpecified; }
         set { }
      }
       


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity spInfo
        {
            get
            {
                return this.spInfoField;
            }
            set
            {
                this.spInfoField = value;
                      this.spInfoFieldSpecified = true;
            }
        }

      public bool isspInfoSet
      {
         get { return this.spInfoFieldSpecified; }
         set { }
      }
       


        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexDirectory
        {
            get
            {
                return this.indexDirectoryField;
            }
            set
            {
                this.indexDirectoryField = value;
                      this.indexDirectoryFieldSpecified = true;
            }
        }

      public bool isindexDirectorySet
      {
         get { return this.indexDirectoryFieldSpecified; }
         set { }
      }


        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each string as its own
        /// sibling roleNames element, with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("roleNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> roleNames
        {
            get
            {
                return this.roleNamesField;
            }
            set
            {
                this.roleNamesField = value;
                      this.roleNamesFieldSpecified = true;
            }
        }

      public bool isroleNamesSet
      {
         get { return this.roleNamesFieldSpecified; }
         set { }
      }

       

         public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classD = new XmlManagedMsg.Cdef("IndexServerInfo", "AppDataContract",  508431587); 
            return classD;
         }

         /// <summary>
         /// The four ids fall on four different last digits. For example, 999538 % 10 is 8, which
         /// reaches roleNames; 6480315 % 10 is 5, which reaches indexDirectory.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 1 :
                  switch (fieldId )
                  {
                     case   9072811 : 
                        // When spInfo is null, the caller gets a new, empty StoragePolicyEntity
                        // and false; the stored field stays null.
                        if (this.spInfo == null)
                        {
                           fieldValue = (Object) new CvEntitiesDataContract.StoragePolicyEntity();
                           return false;
                        }
                        else
                        {
                           fieldValue = spInfo;
                           return this.spInfoFieldSpecified; 
                        }
                  }
                  return false;
               case 5 :
                  switch (fieldId )
                  {
                     case   6480315 : 
                        // There is no null check here: a null indexDirectory is returned as null.
                        // If the caller assigned that null, the result is true, because the setter
                        // raised the flag.
                        fieldValue = indexDirectory;
                        return this.indexDirectoryFieldSpecified; 
                  }
                  return false;
               case 7 :
                  switch (fieldId )
                  {
                     case   6437267 : 
                        if (this.indexServerClients == null)
                        {
                           fieldValue = (Object) new CvEntitiesDataContract.ClientEntity();
                           return false;
                        }
                        else
                        {
                           fieldValue = indexServerClients;
                           return this.indexServerClientsFieldSpecified; 
                        }
                  }
                  return false;
               case 8 :
                  switch (fieldId )
                  {
                     case   999538 : 
                        // The empty list handed out for a null roleNames is not attached to this
                        // object, so adding items to it leaves roleNames null.
                        if (this.roleNames == null)
                        {
                           fieldValue = (Object) new System.Collections.Generic.List<string>();
                           return false;
                        }
                        else
                        {
                           fieldValue = roleNames;
                           return this.roleNamesFieldSpecified; 
                        }
                  }
                  return false;
            }
            return false;
         }

         /// <summary>
         /// Each case casts to the exact declared type before going through the property. A
         /// mismatched object, such as a string array for roleNames, throws InvalidCastException.
         /// </summary>
         public override void setFieldValue( int fieldId, Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 1 :
                  switch (fieldId )
                  {
                     case   9072811 : 
                        this.spInfo = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                        break;
                  }
                  break;
               case 5 :
                  switch (fieldId )
                  {
                     case   6480315 : 
                        this.indexDirectory = (string) fieldValue;
                        break;
                  }
                  break;
               case 7 :
                  switch (fieldId )
                  {
                     case   6437267 : 
                        this.indexServerClients = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                  }
                  break;
               case 8 :
                  switch (fieldId )
                  {
                     case   999538 : 
                        // The list reference is stored as passed, so the caller and this object
                        // then refer to the same list instance.
                        this.roleNames = (System.Collections.Generic.List<string>) fieldValue;
                        break;
                  }
                  break;
            }
         }

         /// <summary>
         /// Returns null for every id, including roleNames, whose items are strings and need no
         /// factory.
         /// </summary>
         public override Object getElementInstance( int fieldId)
         {
            return null;
         }

         /// <summary>
         /// Maps the four property names to their ids; any other name, including one that differs
         /// only in letter case, gives 0.
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
            switch (fieldName)
            {
                  case   "indexServerClients" : 
                     return 6437267;
                  case   "spInfo" : 
                     return 9072811;
                  case   "indexDirectory" : 
                     return 6480315;
                  case   "roleNames" : 
                     return 999538;
            }
            return 0;
         }

         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldD;

            switch (fieldId % 10)
            {
               case 1 :
                  switch (fieldId )
                  {
                     case   9072811 : 
                        // Both nested entity fields are described as CSMESSAGE with both flags
                        // false.
                        fieldD = new XmlManagedMsg.Fdef("spInfo", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9072811, false,false);
                        return fieldD; 
                  }
                  return null; 
               case 5 :
                  switch (fieldId )
                  {
                     case   6480315 : 
                        fieldD = new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.STRING, 6480315, false,false);
                        return fieldD; 
                  }
                  return null; 
               case 7 :
                  switch (fieldId )
                  {
                     case   6437267 : 
                        fieldD = new XmlManagedMsg.Fdef("indexServerClients", XmlManagedMsg.PrimitiveType.CSMESSAGE, 6437267, false,false);
                        return fieldD; 
                  }
                  return null; 
               case 8 :
                  switch (fieldId )
                  {
                     case   999538 : 
                        // The list of strings is described with element type STRING and the first
                        // flag true. indexDirectory, a single string, has that flag false.
                        fieldD = new XmlManagedMsg.Fdef("roleNames", XmlManagedMsg.PrimitiveType.STRING, 999538, true,false);
                        return fieldD; 
                  }
                  return null; 
            }
            return null;
         }

         /// <summary>
         /// Lists indexDirectory, the XML attribute field, first and then the element fields in
         /// declaration order. A position in this list therefore does not match the order in which
         /// the properties are declared; lookups should go by id.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.STRING, 6480315, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("indexServerClients", XmlManagedMsg.PrimitiveType.CSMESSAGE, 6437267, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("spInfo", XmlManagedMsg.PrimitiveType.CSMESSAGE, 9072811, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("roleNames", XmlManagedMsg.PrimitiveType.STRING, 999538, true, false));
            return retFieldDefs;
         }

         /// <summary>
         /// roleNames answers three attribute kinds, LIST, XMLELEMENT and DATAMEMBER.
         /// indexDirectory answers XMLATTRIBUTE in place of XMLELEMENT. Any other pairing returns
         /// null.
         /// </summary>
         public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
               case 1 :
                  switch (fieldId )
                  {
                     case   9072811:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 5 :
                  switch (fieldId )
                  {
                     case   6480315:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                              return new System.Xml.Serialization.XmlAttributeAttribute();

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;

               case 7 :
                  switch (fieldId )
                  {
                     case   6437267:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 8 :
                  switch (fieldId )
                  {
                     case   999538:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              // The element name is given explicitly as roleNames, the same as the
                              // declared XmlElementAttribute, so each item is written under that
                              // name.
                              return new System.Xml.Serialization.XmlElementAttribute( elementName: "roleNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case XmlManagedMsg.AttributeEnum.LIST: 
                              // The LIST kind carries the same "String" argument as the
                              // ListAttribute declared on roleNames.
                              return new XmlManagedMsg.ListAttribute("String");

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
            }
            return null;
         }

         /// <summary>
         /// Same mapping as in the other classes, differing only in the root element name
         /// App_IndexServerInfo.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            
            {
               case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                  return new XmlManagedMsg.IMWSDataContract();  

               case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();  

               case XmlManagedMsg.AttributeEnum.XMLROOT: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerInfo") { Namespace = "", IsNullable = false};   
            }
            return null;
         }
      /// <summary>
      /// The four flags start false and become true only through the property setters.
      /// </summary>
      public bool indexServerClientsFieldSpecified = false;

      public bool spInfoFieldSpecified = false;

      public bool indexDirectoryFieldSpecified = false;

      public bool roleNamesFieldSpecified = false;
   }
}
namespace AppDataContract
{
   /// <summary>
   /// Request that carries a single list of client entities under the root
   /// App_GetAllAGClientsRequest.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("App_GetAllAGClientsRequest", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetAllAGClientsRequest : CSMessageBase
   {
      /// <summary>
      /// Items are ClientEntity messages, so this class supplies a factory for them in
      /// getElementInstance.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        /// <summary>
        /// Each ClientEntity is written as its own sibling clients element, with no wrapping
        /// collection element.
        /// </summary>
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                      this.clientsFieldSpecified = true;
            }
        }

      public bool isclientsSet
      {
         get { return this.clientsFieldSpecified; }
         set { }
      }

       

         public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classD = new XmlManagedMsg.Cdef("GetAllAGClientsRequest", "AppDataContract",  516548024); 
            return classD;
         }

         /// <summary>
         /// Only one id is handled: 4949512 % 10 is 2, so every other last digit returns false
         /// right away.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        // A null list comes back as a new, empty list with a false result, so
                        // callers can iterate without a null check. Nothing is stored back.
                        if (this.clients == null)
                        {
                           fieldValue = (Object) new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                           return false;
                        }
                        else
                        {
                           fieldValue = clients;
                           return this.clientsFieldSpecified; 
                        }
                  }
                  return false;
            }
            return false;
         }

         /// <summary>
         /// Stores the caller's list through the property, which sets clientsFieldSpecified; a null
         /// value is accepted.
         /// </summary>
         public override void setFieldValue( int fieldId, Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        break;
                  }
                  break;
            }
         }

         /// <summary>
         /// For clients, returns a new, empty ClientEntity each time, so generic code can build
         /// list items one at a time and then add them. Every other id gives null.
         /// </summary>
         public override Object getElementInstance( int fieldId)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        return new CvEntitiesDataContract.ClientEntity();
                  }
                  return null; 
            }
            return null;
         }

         /// <summary>
         /// The only known name is "clients"; everything else returns 0.
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
            switch (fieldName)
            {
                  case   "clients" : 
                     return 4949512;
            }
            return 0;
         }

         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldD;

            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        // CSMESSAGE with the first flag true describes a list whose items are
                        // messages. roleNames used STRING with the same flag for a list of
                        // strings.
                        fieldD = new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CSMESSAGE, 4949512, true,false);
                        return fieldD; 
                  }
                  return null; 
            }
            return null;
         }

         public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CSMESSAGE, 4949512, true, false));
            return retFieldDefs;
         }

         /// <summary>
         /// For clients, the LIST, XMLELEMENT and DATAMEMBER kinds each give an attribute; other
         /// kinds, and any other id, give null.
         /// </summary>
         public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              return new System.Xml.Serialization.XmlElementAttribute( elementName: "clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case XmlManagedMsg.AttributeEnum.LIST: 
                              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
            }
            return null;
         }

         /// <summary>
         /// Returns the class-level attributes, with the root name App_GetAllAGClientsRequest.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            
            {
               case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                  return new XmlManagedMsg.IMWSDataContract();  

               case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();  

               case XmlManagedMsg.AttributeEnum.XMLROOT: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsRequest") { Namespace = "", IsNullable = false};   
            }
            return null;
         }
      /// <summary>
      /// Becomes true once clients is assigned through the property or through setFieldValue.
      /// </summary>
      public bool clientsFieldSpecified = false;
   }
}
namespace AppDataContract
{
   /// <summary>
   /// Response counterpart of GetAllAGClientsRequest. It has the same single clients list, field id
   /// and per-id behaviour, but a different root name and class id.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("App_GetAllAGClientsResponse", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class GetAllAGClientsResponse : CSMessageBase
   {
      /// <summary>
      /// Backing list for clients; it stays null until assigned.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                      this.clientsFieldSpecified = true;
            }
        }

      public bool isclientsSet
      {
         get { return this.clientsFieldSpecified; }
         set { }
      }

       

         public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classD = new XmlManagedMsg.Cdef("GetAllAGClientsResponse", "AppDataContract",  513443384); 
            return classD;
         }

         /// <summary>
         /// The clients id 4949512 is also used by GetAllAGClientsRequest, so an id identifies a
         /// field only together with the object it is called on.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        // As in the request class, a null list is replaced in the output by an
                        // empty list with a false result.
                        if (this.clients == null)
                        {
                           fieldValue = (Object) new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                           return false;
                        }
                        else
                        {
                           fieldValue = clients;
                           return this.clientsFieldSpecified; 
                        }
                  }
                  return false;
            }
            return false;
         }

         /// <summary>
         /// Assigning through this method and through the clients property have the same effect,
         /// since both set the flag.
         /// </summary>
         public override void setFieldValue( int fieldId, Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        break;
                  }
                  break;
            }
         }

         /// <summary>
         /// Supplies a new ClientEntity for the clients id, for filling the list one item at a
         /// time.
         /// </summary>
         public override Object getElementInstance( int fieldId)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        return new CvEntitiesDataContract.ClientEntity();
                  }
                  return null; 
            }
            return null;
         }

         /// <summary>
         /// Returns 4949512 for "clients" and 0 for any other name.
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
            switch (fieldName)
            {
                  case   "clients" : 
                     return 4949512;
            }
            return 0;
         }

         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldD;

            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512 : 
                        fieldD = new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CSMESSAGE, 4949512, true,false);
                        return fieldD; 
                  }
                  return null; 
            }
            return null;
         }

         /// <summary>
         /// Lists the single clients field, described the same way as in getFieldDef.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CSMESSAGE, 4949512, true, false));
            return retFieldDefs;
         }

         /// <summary>
         /// Same attribute mapping as the request class for the clients field.
         /// </summary>
         public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
               case 2 :
                  switch (fieldId )
                  {
                     case   4949512:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              return new System.Xml.Serialization.XmlElementAttribute( elementName: "clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case XmlManagedMsg.AttributeEnum.LIST: 
                              return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
            }
            return null;
         }

         /// <summary>
         /// Root attribute uses App_GetAllAGClientsResponse.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            
            {
               case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                  return new XmlManagedMsg.IMWSDataContract();  

               case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();  

               case XmlManagedMsg.AttributeEnum.XMLROOT: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_GetAllAGClientsResponse") { Namespace = "", IsNullable = false};   
            }
            return null;
         }
      /// <summary>
      /// Starts false and is raised only by the clients setter.
      /// </summary>
      public bool clientsFieldSpecified = false;
   }
}
namespace AppDataContract
{
   /// <summary>
   /// Associates a virtual-machine subclient entity, held as associationRule, with a client entity,
   /// held as associatedClient. Both are nested message elements under the root
   /// App_ClientVMAssociation.
   /// </summary>
   [Serializable]
   [XmlRootAttribute("App_ClientVMAssociation", Namespace = "", IsNullable = false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class ClientVMAssociation : CSMessageBase
   {
      /// <summary>
      /// Holds a VMSubClientEntity. getFieldValue replaces a null value here with an empty instance
      /// in its output.
      /// </summary>
      private VirtualServerDataContract.VMSubClientEntity associationRuleField;
      private CvEntitiesDataContract.ClientEntity associatedClientField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity associationRule
        {
            get
            {
                return this.associationRuleField;
            }
            set
            {
                this.associationRuleField = value;
                      this.associationRuleFieldSpecified = true;
            }
        }

      public bool isassociationRuleSet
      {
         get { return this.associationRuleFieldSpecified; }
         set { }
      }
       


        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity associatedClient
        {
            get
            {
                return this.associatedClientField;
            }
            set
            {
                this.associatedClientField = value;
                      this.associatedClientFieldSpecified = true;
            }
        }

      public bool isassociatedClientSet
      {
         get { return this.associatedClientFieldSpecified; }
         set { }
      }

       

         public override XmlManagedMsg.Cdef getClassDef()
         {
            XmlManagedMsg.Cdef classD = new XmlManagedMsg.Cdef("ClientVMAssociation", "AppDataContract",  516425535); 
            return classD;
         }

         /// <summary>
         /// 14375025 % 10 is 5, which leads to associatedClient, and 3915549 % 10 is 9, which leads
         /// to associationRule. Any other last digit returns false.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 5 :
                  switch (fieldId )
                  {
                     case   14375025 : 
                        // A null associatedClient gives the caller an empty ClientEntity and
                        // false, even when the flag was raised by assigning null.
                        if (this.associatedClient == null)
                        {
                           fieldValue = (Object) new CvEntitiesDataContract.ClientEntity();
                           return false;
                        }
                        else
                        {
                           fieldValue = associatedClient;
                           return this.associatedClientFieldSpecified; 
                        }
                  }
                  return false;
               case 9 :
                  switch (fieldId )
                  {
                     case   3915549 : 
                        // The same null-to-empty rule applies to associationRule, using a new
                        // VMSubClientEntity.
                        if (this.associationRule == null)
                        {
                           fieldValue = (Object) new VirtualServerDataContract.VMSubClientEntity();
                           return false;
                        }
                        else
                        {
                           fieldValue = associationRule;
                           return this.associationRuleFieldSpecified; 
                        }
                  }
                  return false;
            }
            return false;
         }

         /// <summary>
         /// Both cases assign through the properties, so the matching flag is raised. An object of
         /// the wrong entity type throws InvalidCastException.
         /// </summary>
         public override void setFieldValue( int fieldId, Object fieldValue)
         {
            switch (fieldId % 10)
            {
               case 5 :
                  switch (fieldId )
                  {
                     case   14375025 : 
                        this.associatedClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                  }
                  break;
               case 9 :
                  switch (fieldId )
                  {
                     case   3915549 : 
                        this.associationRule = (VirtualServerDataContract.VMSubClientEntity) fieldValue;
                        break;
                  }
                  break;
            }
         }

         /// <summary>
         /// Returns null for every id, because neither field is a list.
         /// </summary>
         public override Object getElementInstance( int fieldId)
         {
            return null;
         }

         /// <summary>
         /// Name lookup for the two fields; unknown names give 0.
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
            switch (fieldName)
            {
                  case   "associationRule" : 
                     return 3915549;
                  case   "associatedClient" : 
                     return 14375025;
            }
            return 0;
         }

         /// <summary>
         /// Both fields are described as CSMESSAGE with both flags false, like the other single
         /// nested messages in this file.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
            XmlManagedMsg.Fdef fieldD;

            switch (fieldId % 10)
            {
               case 5 :
                  switch (fieldId )
                  {
                     case   14375025 : 
                        fieldD = new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.CSMESSAGE, 14375025, false,false);
                        return fieldD; 
                  }
                  return null; 
               case 9 :
                  switch (fieldId )
                  {
                     case   3915549 : 
                        fieldD = new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.CSMESSAGE, 3915549, false,false);
                        return fieldD; 
                  }
                  return null; 
            }
            return null;
         }

         /// <summary>
         /// Both fields are elements, so they appear in declaration order: associationRule, then
         /// associatedClient.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields()
         {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retFieldDefs.Add(new XmlManagedMsg.Fdef("associationRule", XmlManagedMsg.PrimitiveType.CSMESSAGE, 3915549, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("associatedClient", XmlManagedMsg.PrimitiveType.CSMESSAGE, 14375025, false, false));
            return retFieldDefs;
         }

         /// <summary>
         /// Both fields answer only XMLELEMENT, with Unqualified form, and DATAMEMBER; any other
         /// kind gives null.
         /// </summary>
         public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
               case 5 :
                  switch (fieldId )
                  {
                     case   14375025:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
               case 9 :
                  switch (fieldId )
                  {
                     case   3915549:
                        switch (attributeName)
                        
                         {
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                              return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

                           case  XmlManagedMsg.AttributeEnum.DATAMEMBER: 
                              return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                  }
                  break;
            }
            return null;
         }

         /// <summary>
         /// Class-level attributes, with the root name App_ClientVMAssociation.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (attributeName)
            
            {
               case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                  return new XmlManagedMsg.IMWSDataContract();  

               case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                  return new System.SerializableAttribute();  

               case XmlManagedMsg.AttributeEnum.XMLROOT: 
                  return new System.Xml.Serialization.XmlRootAttribute("App_ClientVMAssociation") { Namespace = "", IsNullable = false};   
            }
            return null;
         }
      /// <summary>
      /// The two flags are public and start false; the properties' setters are the only code here
      /// that sets them.
      /// </summary>
      public bool associationRuleFieldSpecified = false;

      public bool associatedClientFieldSpecified = false;
   }
}
