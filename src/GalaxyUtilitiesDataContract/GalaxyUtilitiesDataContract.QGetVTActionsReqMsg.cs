/*
 * Carries a request with an integer commcellNo and nested session and header messages, and exposes
 * them in two ways: as XML-serializable properties, and through the integer-keyed field-access
 * protocol inherited from CSMessageBase. Each property setter records in a public Specified flag
 * that its field was assigned, and the protocol methods return those flags so a caller can tell a
 * present value from a default. getNameToFieldId turns a field name into an id. getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as new objects. Every id
 * lookup first branches on the id's last decimal digit and then compares the full id.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsReqMsg", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class QGetVTActionsReqMsg : CSMessageBase
   {
      /// <summary>
      /// An unassigned int and an assigned 0 hold the same value here, so whether commcellNo was
      /// given is kept only in commcellNoFieldSpecified.
      /// </summary>
      private int commcellNoField;
      private QSessionInfoMsg sessionField;
      private QHeaderMsg headerField;
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int commcellNo
      {
         get
         {
            return this.commcellNoField;
         }
         set
         {
            this.commcellNoField = value;
            // Any assignment marks the field present, including 0.
            this.commcellNoFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether commcellNo has been assigned; the setter body is empty, so assigning this
      /// property has no effect.
      /// </summary>
      public bool iscommcellNoSet
      {
         get
         {
            return this.commcellNoFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public QSessionInfoMsg session
      {
         get
         {
            return this.sessionField;
         }
         set
         {
            this.sessionField = value;
            // The flag is raised even when null is assigned, yet getFieldValue still reports a
            // null session as not set.
            this.sessionFieldSpecified = true;
         }
      }
      
      public bool issessionSet
      {
         get
         {
            return this.sessionFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public QHeaderMsg header
      {
         get
         {
            return this.headerField;
         }
         set
         {
            this.headerField = value;
            this.headerFieldSpecified = true;
         }
      }
      
      public bool isheaderSet
      {
         get
         {
            return this.headerFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Presence flags start false and are raised only by the property setters; because they are
      /// public fields, code can also change them directly without touching the values.
      /// </summary>
      public bool commcellNoFieldSpecified = false;
      public bool sessionFieldSpecified = false;
      public bool headerFieldSpecified = false;
      /// <summary>
      /// Identifies this class to the message framework by class name, namespace and a numeric
      /// class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef( "QGetVTActionsReqMsg", "GalaxyUtilitiesDataContract", 104520541);
      }
      
      /// <summary>
      /// Writes the current value of the field with the given id into fieldValue and returns
      /// whether that field counts as set. Trace: 11270351 % 10 = 1 reaches the commcellNo branch,
      /// which returns the int and commcellNoFieldSpecified. An id that matches no branch leaves
      /// fieldValue unchanged and returns false.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
               {
                  // A null nested message is replaced by a new empty instance, so the caller never
                  // receives null, and false is returned whatever the flag says.
                  if ( session == null)
                  {
                     fieldValue = new QSessionInfoMsg();
                     return false;
                  }
                  fieldValue = session;

                  // A non-null session is returned with its flag, which is false only if the
                  // public flag was cleared directly.
                  return sessionFieldSpecified;
               }
               break;
            case 1:
               if ( fieldId == 11270351)
               {
                  fieldValue = commcellNo;
                  return commcellNoFieldSpecified;
               }
               break;
            case 9:
               if ( fieldId == 3465869)
               {
                  if ( header == null)
                  {
                     fieldValue = new QHeaderMsg();
                     return false;
                  }
                  fieldValue = header;

                  return headerFieldSpecified;
               }
               break;
         }
         return false;
      }
      
      /// <summary>
      /// Writes by id through the property setters, so each write also raises the matching flag. A
      /// value of the wrong type makes the cast throw InvalidCastException, and a null object for
      /// commcellNo fails on unboxing with NullReferenceException; an unknown id is ignored.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
                  session = (QSessionInfoMsg)fieldValue;
               break;
            case 1:
               if ( fieldId == 11270351)
                  commcellNo = (int)fieldValue;
               break;
            case 9:
               if ( fieldId == 3465869)
                  header = (QHeaderMsg)fieldValue;
               break;
         }
      }
      /// <summary>
      /// None of this class's fields is a list, so the switch has no cases and every id yields
      /// null.
      /// </summary>
      public override object getElementInstance( int fieldId)
      {
         switch ( fieldId % 10)
         {
         }
         return null;
      }
      
      /// <summary>
      /// Matches names exactly and case-sensitively; any other name yields 0, an id that none of
      /// the three fields uses.
      /// </summary>
      public override int getNameToFieldId( string fieldName)
      {
         switch ( fieldName)
         {
            case "commcellNo":
               return 11270351;
            case "session":
               return 5276310;
            case "header":
               return 3465869;
         }
         return 0;
      }
      
      /// <summary>
      /// Builds the descriptor for one field: its name, a PrimitiveType code (1 for the int
      /// commcellNo, 13 for the two nested messages), its id, and two false flags. An unknown id
      /// gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
                  return new XmlManagedMsg.Fdef( "session", (XmlManagedMsg.PrimitiveType)13, 5276310, false, false);
               break;
            case 1:
               if ( fieldId == 11270351)
                  return new XmlManagedMsg.Fdef( "commcellNo", (XmlManagedMsg.PrimitiveType)1, 11270351, false, false);
               break;
            case 9:
               if ( fieldId == 3465869)
                  return new XmlManagedMsg.Fdef( "header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false);
               break;
         }
         return null;
      }
      
      /// <summary>
      /// Builds a new list on each call, holding the same three descriptors that getFieldDef
      /// returns, in declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         fdefs.Add( new XmlManagedMsg.Fdef( "commcellNo", (XmlManagedMsg.PrimitiveType)1, 11270351, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "session", (XmlManagedMsg.PrimitiveType)13, 5276310, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false));
         return fdefs;
      }
      
      /// <summary>
      /// Returns a new attribute matching the one declared on the field's property. That is
      /// XmlAttributeAttribute for commcellNo, unqualified XmlElementAttribute for session and
      /// header, and IMWSDataMember for all three where the property carries DataMemberAttribute. A
      /// kind the field does not carry, or an unknown id, gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 1:
               if ( fieldId == 11270351)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if ( fieldId == 3465869)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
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
      /// Mirrors the attributes on the class: IMWSDataContract where it carries
      /// DataContractAttribute, SerializableAttribute, and an XmlRootAttribute with the same
      /// element name, an empty namespace and IsNullable false.
      /// </summary>
      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute( "GalaxyUtilities_QGetVTActionsReqMsg") { Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }
   
      /// <summary>
      /// Leaves every field at its default and every Specified flag false.
      /// </summary>
      public QGetVTActionsReqMsg()
      {
      }
   }  
}
