/*
 * Carries a request holding four integers (commcellNo, operationId, actionId, containerId), nested
 * session and header messages, and an integer list medialist. It exposes them as XML-serializable
 * properties and through CSMessageBase's id-keyed field-access protocol. Every setter raises a
 * per-field Specified flag, which getFieldValue returns as its presence result. Lookups by id
 * branch first on the id's last decimal digit and then compare the full id. Because session and
 * operationId both end in 0, that branch tests two ids. getAllFields lists the four ints first,
 * then the two messages, then the list.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetVTActionReqMsg", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class QSetVTActionReqMsg : CSMessageBase
   {
      /// <summary>
      /// An unassigned int and an assigned 0 look the same here; only the matching Specified flag
      /// tells them apart, and the same holds for operationId, actionId and containerId.
      /// </summary>
      private int commcellNoField;
      private QSessionInfoMsg sessionField;
      private QHeaderMsg headerField;
      private int operationIdField;
      private int actionIdField;
      private int containerIdField;
      /// <summary>
      /// Stored by reference as given, so changes the caller later makes to the list are seen
      /// through this message.
      /// </summary>
      private System.Collections.Generic.List<int> medialistField;
      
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
            // Any assignment, including 0, marks commcellNo present.
            this.commcellNoFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether commcellNo has been assigned; assigning this property does nothing,
      /// because its setter is empty.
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
            // The flag is raised even for null, but getFieldValue still reports a null session as
            // not set.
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
            // As with session, a null header still raises the flag while getFieldValue treats it
            // as absent.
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
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int operationId
      {
         get
         {
            return this.operationIdField;
         }
         set
         {
            this.operationIdField = value;
            // operationId counts as present after any assignment, including 0.
            this.operationIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether operationId has been assigned; the empty setter ignores its value.
      /// </summary>
      public bool isoperationIdSet
      {
         get
         {
            return this.operationIdFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int actionId
      {
         get
         {
            return this.actionIdField;
         }
         set
         {
            this.actionIdField = value;
            // actionId counts as present after any assignment, including 0.
            this.actionIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether actionId has been assigned; the empty setter ignores its value.
      /// </summary>
      public bool isactionIdSet
      {
         get
         {
            return this.actionIdFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int containerId
      {
         get
         {
            return this.containerIdField;
         }
         set
         {
            this.containerIdField = value;
            // containerId counts as present after any assignment, including 0.
            this.containerIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether containerId has been assigned; the empty setter ignores its value.
      /// </summary>
      public bool iscontainerIdSet
      {
         get
         {
            return this.containerIdFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// XmlSerializer writes each integer as its own medialist element inside the root, with no
      /// wrapper element around the list.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("medialist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("int")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<int> medialist
      {
         get
         {
            return this.medialistField;
         }
         set
         {
            this.medialistField = value;
            // Assigning marks medialist present even when the list is empty or null.
            this.medialistFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Reports whether medialist has been assigned; the empty setter ignores its value.
      /// </summary>
      public bool ismedialistSet
      {
         get
         {
            return this.medialistFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Presence flags for all seven fields, false until the matching setter runs; being public,
      /// they can also be changed directly.
      /// </summary>
      public bool commcellNoFieldSpecified = false;
      public bool sessionFieldSpecified = false;
      public bool headerFieldSpecified = false;
      public bool operationIdFieldSpecified = false;
      public bool actionIdFieldSpecified = false;
      public bool containerIdFieldSpecified = false;
      public bool medialistFieldSpecified = false;
      /// <summary>
      /// Identifies this class to the framework by class name, namespace and a numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef( "QSetVTActionReqMsg", "GalaxyUtilitiesDataContract", 114956872);
      }
      
      /// <summary>
      /// Returns the value of the field with the given id and whether it counts as set. Trace:
      /// 6306172 % 10 = 2 reaches containerId, 4772337 % 10 = 7 reaches actionId, and 10456706 % 10
      /// = 6 reaches medialist. Int fields return their current value even when unset, so the flag
      /// is the only sign of presence. An unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
               {
                  if ( session == null)
                  {
                     // A null session comes back as a new empty QSessionInfoMsg and is reported as
                     // not set.
                     fieldValue = new QSessionInfoMsg();
                     return false;
                  }
                  fieldValue = session;

                  return sessionFieldSpecified;
               }
               // Reached only when the id is not session's, because the session branch always
               // returns.
               if ( fieldId == 12263650)
               {
                  fieldValue = operationId;
                  return operationIdFieldSpecified;
               }
               break;
            case 1:
               if ( fieldId == 11270351)
               {
                  fieldValue = commcellNo;
                  return commcellNoFieldSpecified;
               }
               break;
            case 2:
               if ( fieldId == 6306172)
               {
                  fieldValue = containerId;
                  return containerIdFieldSpecified;
               }
               break;
            case 6:
               if ( fieldId == 10456706)
               {
                  if ( medialist == null)
                  {
                     // An unassigned medialist comes back as a new empty List<int>, safe to
                     // enumerate, with false marking it absent.
                     fieldValue = new System.Collections.Generic.List<int>();
                     return false;
                  }
                  fieldValue = medialist;

                  return medialistFieldSpecified;
               }
               break;
            case 7:
               if ( fieldId == 4772337)
               {
                  fieldValue = actionId;
                  return actionIdFieldSpecified;
               }
               break;
            case 9:
               if ( fieldId == 3465869)
               {
                  if ( header == null)
                  {
                     // A null header comes back as a new empty QHeaderMsg and is reported as not
                     // set.
                     fieldValue = new QHeaderMsg();
                     return false;
                  }
                  fieldValue = header;

                  return headerFieldSpecified;
               }
               break;
         }
         // Reached when the id matches no branch, including any id whose last digit is 3, 4, 5 or
         // 8.
         return false;
      }
      
      /// <summary>
      /// Writes by id through the property setters, so each write also raises the matching flag. In
      /// the 0 branch the session id is tested first, then operationId. Int fields unbox
      /// fieldValue: a boxed value of another numeric type throws InvalidCastException, and null
      /// throws NullReferenceException. An unknown id is ignored.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
                  session = (QSessionInfoMsg)fieldValue;
               else if ( fieldId == 12263650)
                  operationId = (int)fieldValue;
               break;
            case 1:
               if ( fieldId == 11270351)
                  commcellNo = (int)fieldValue;
               break;
            case 2:
               if ( fieldId == 6306172)
                  containerId = (int)fieldValue;
               break;
            case 6:
               if ( fieldId == 10456706)
                  medialist = (System.Collections.Generic.List<int>)fieldValue;
               break;
            case 7:
               if ( fieldId == 4772337)
                  actionId = (int)fieldValue;
               break;
            case 9:
               if ( fieldId == 3465869)
                  header = (QHeaderMsg)fieldValue;
               break;
         }
      }
      /// <summary>
      /// The switch has no cases, so every id yields null; medialist holds ints, and this method
      /// creates no element for it.
      /// </summary>
      public override object getElementInstance( int fieldId)
      {
         switch ( fieldId % 10)
         {
         }
         return null;
      }
      
      /// <summary>
      /// Matches names exactly and case-sensitively; any other name yields 0, which none of the
      /// seven fields uses.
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
            case "operationId":
               return 12263650;
            case "actionId":
               return 4772337;
            case "containerId":
               return 6306172;
            case "medialist":
               return 10456706;
         }
         return 0;
      }
      
      /// <summary>
      /// Describes one field by id. The four int fields and medialist use PrimitiveType code 1, and
      /// session and header use 13. An unknown id gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
      {
         switch ( fieldId % 10)
         {
            case 0:
               if ( fieldId == 5276310)
                  return new XmlManagedMsg.Fdef( "session", (XmlManagedMsg.PrimitiveType)13, 5276310, false, false);
               if ( fieldId == 12263650)
                  return new XmlManagedMsg.Fdef( "operationId", (XmlManagedMsg.PrimitiveType)1, 12263650, false, false);
               break;
            case 1:
               if ( fieldId == 11270351)
                  return new XmlManagedMsg.Fdef( "commcellNo", (XmlManagedMsg.PrimitiveType)1, 11270351, false, false);
               break;
            case 2:
               if ( fieldId == 6306172)
                  return new XmlManagedMsg.Fdef( "containerId", (XmlManagedMsg.PrimitiveType)1, 6306172, false, false);
               break;
            case 6:
               // medialist shares code 1 with the plain ints; only its true fourth argument marks
               // it as a list.
               if ( fieldId == 10456706)
                  return new XmlManagedMsg.Fdef( "medialist", (XmlManagedMsg.PrimitiveType)1, 10456706, true, false);
               break;
            case 7:
               if ( fieldId == 4772337)
                  return new XmlManagedMsg.Fdef( "actionId", (XmlManagedMsg.PrimitiveType)1, 4772337, false, false);
               break;
            case 9:
               if ( fieldId == 3465869)
                  return new XmlManagedMsg.Fdef( "header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false);
               break;
         }
         return null;
      }
      
      /// <summary>
      /// Builds a new list on each call, in an order that differs from declaration: commcellNo,
      /// operationId, actionId, containerId, session, header, medialist. Code that iterates the
      /// descriptors sees this order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         fdefs.Add( new XmlManagedMsg.Fdef( "commcellNo", (XmlManagedMsg.PrimitiveType)1, 11270351, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "operationId", (XmlManagedMsg.PrimitiveType)1, 12263650, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "actionId", (XmlManagedMsg.PrimitiveType)1, 4772337, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "containerId", (XmlManagedMsg.PrimitiveType)1, 6306172, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "session", (XmlManagedMsg.PrimitiveType)13, 5276310, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "medialist", (XmlManagedMsg.PrimitiveType)1, 10456706, true, false));
         return fdefs;
      }
      
      /// <summary>
      /// Rebuilds a property's attributes on request. The four int fields answer
      /// XmlAttributeAttribute, session and header answer an unqualified XmlElementAttribute, and
      /// medialist answers a named XmlElementAttribute plus ListAttribute("int"). All seven answer
      /// IMWSDataMember. Any other kind or id gives null.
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
               // operationId shares the 0 branch with session and is reached only when the id is
               // not session's.
               if ( fieldId == 12263650)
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
            case 2:
               if ( fieldId == 6306172)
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
            case 6:
               if ( fieldId == 10456706)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element name medialist is given explicitly, matching the property's
                        // XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("medialist") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("int");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               if ( fieldId == 4772337)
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
      /// Mirrors the class attributes: IMWSDataContract, SerializableAttribute, and an
      /// XmlRootAttribute with the same element name, an empty namespace and IsNullable false.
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
               return new System.Xml.Serialization.XmlRootAttribute( "GalaxyUtilities_QSetVTActionReqMsg") { Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }
   
      /// <summary>
      /// All ints start at 0, the messages and medialist start null, and every Specified flag
      /// starts false.
      /// </summary>
      public QSetVTActionReqMsg()
      {
      }
   }
}
