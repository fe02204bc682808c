/*
 * Carries a response holding a header, an error message and a list of QVTAction entries. Like the
 * request messages, it exposes these both as XML-serializable properties and through
 * CSMessageBase's id-keyed field-access protocol. Each setter raises a Specified flag, and
 * getFieldValue returns that flag as its presence result. actions is the one list field:
 * getFieldDef and getAllFields mark it with a true fourth argument, and getElementInstance creates
 * a new QVTAction when asked with its id. Id lookups branch first on id % 10 and then on the full
 * id.
 */
namespace GalaxyUtilitiesDataContract 
{
   using System.Xml.Serialization;
   
   
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVTActionsRespMsg", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class QGetVTActionsRespMsg : CSMessageBase
   {
      private QHeaderMsg headerField;
      private QErrorMsg errorField;
      /// <summary>
      /// The setter stores the list reference it is given without copying, so later changes to the
      /// caller's list are seen through this message.
      /// </summary>
      private System.Collections.Generic.List<QVTAction> actionsField;
      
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
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public QErrorMsg error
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
      
      public bool iserrorSet
      {
         get
         {
            return this.errorFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// XmlElementAttribute with a name on a List makes XmlSerializer write each entry as its own
      /// actions element directly inside the root, with no wrapper element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QVTAction")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<QVTAction> actions
      {
         get
         {
            return this.actionsField;
         }
         set
         {
            this.actionsField = value;
            // Assigning marks the list present even when it is empty or null.
            this.actionsFieldSpecified = true;
         }
      }
      
      public bool isactionsSet
      {
         get
         {
            return this.actionsFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Presence flags, all false until the matching property is assigned.
      /// </summary>
      public bool headerFieldSpecified = false;
      public bool errorFieldSpecified = false;
      public bool actionsFieldSpecified = false;
      /// <summary>
      /// Identifies this class to the framework by class name, namespace and a numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef( "QGetVTActionsRespMsg", "GalaxyUtilitiesDataContract", 105651063);
      }
      
      /// <summary>
      /// Returns a field's value by id together with whether it counts as set. Trace: 12601597 % 10
      /// = 7 reaches the actions branch, 12898824 % 10 = 4 reaches error, and 3465869 % 10 = 9
      /// reaches header. An unknown id leaves fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue( int fieldId, ref object fieldValue)
      {
         switch ( fieldId % 10)
         {
            case 4:
               if ( fieldId == 12898824)
               {
                  if ( error == null)
                  {
                     // An unassigned error comes back as a new empty QErrorMsg and is reported as
                     // not set.
                     fieldValue = new QErrorMsg();
                     return false;
                  }
                  fieldValue = error;

                  return errorFieldSpecified;
               }
               break;
            case 7:
               if ( fieldId == 12601597)
               {
                  if ( actions == null)
                  {
                     // An unassigned list comes back as a new empty list, so a caller can
                     // enumerate it without a null check, while the false result still marks it
                     // absent.
                     fieldValue = new System.Collections.Generic.List<QVTAction>();
                     return false;
                  }
                  fieldValue = actions;

                  return actionsFieldSpecified;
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
      /// Writes by id through the setters, so each write raises the matching flag. The cast for
      /// actions requires a List&lt;QVTAction&gt;. Null is accepted for all three reference fields
      /// and still marks them present. An unknown id is ignored.
      /// </summary>
      public override void setFieldValue( int fieldId, object fieldValue)
      {
         switch ( fieldId % 10)
         {
            case 4:
               if ( fieldId == 12898824)
                  error = (QErrorMsg)fieldValue;
               break;
            case 7:
               if ( fieldId == 12601597)
                  actions = (System.Collections.Generic.List<QVTAction>)fieldValue;
               break;
            case 9:
               if ( fieldId == 3465869)
                  header = (QHeaderMsg)fieldValue;
               break;
         }
      }
      /// <summary>
      /// Only the actions id yields an object, a new empty QVTAction on every call; header, error
      /// and unknown ids give null.
      /// </summary>
      public override object getElementInstance( int fieldId)
      {
         switch ( fieldId % 10)
         {
            case 7:
               switch (fieldId)
               {
                 case 12601597:
                    return new QVTAction();
                 default:
                    return null;
               }
         }
         return null;
      }
      
      /// <summary>
      /// Exact, case-sensitive name match; any other name yields 0, which no field here uses.
      /// </summary>
      public override int getNameToFieldId( string fieldName)
      {
         switch ( fieldName)
         {
            case "header":
               return 3465869;
            case "error":
               return 12898824;
            case "actions":
               return 12601597;
         }
         return 0;
      }
      
      /// <summary>
      /// Describes one field by id. All three fields use PrimitiveType code 13, and actions alone
      /// has a true fourth argument, matching its List type. An unknown id gives null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
      {
         switch ( fieldId % 10)
         {
            case 4:
               if ( fieldId == 12898824)
                  return new XmlManagedMsg.Fdef( "error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
               break;
            case 7:
               if ( fieldId == 12601597)
                  return new XmlManagedMsg.Fdef( "actions", (XmlManagedMsg.PrimitiveType)13, 12601597, true, false);
               break;
            case 9:
               if ( fieldId == 3465869)
                  return new XmlManagedMsg.Fdef( "header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false);
               break;
         }
         return null;
      }
      
      /// <summary>
      /// Builds a new list on each call, in declaration order: header, error, actions.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
         
         fdefs.Add( new XmlManagedMsg.Fdef( "header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
         fdefs.Add( new XmlManagedMsg.Fdef( "actions", (XmlManagedMsg.PrimitiveType)13, 12601597, true, false));
         return fdefs;
      }
      
      /// <summary>
      /// Rebuilds the property's attributes on each request. For actions it also answers
      /// ListAttribute, and its XmlElementAttribute carries the explicit element name actions.
      /// header and error answer only an unqualified XmlElementAttribute and IMWSDataMember. Any
      /// other kind or id gives null.
      /// </summary>
      public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch ( fieldId % 10)
         {
            case 4:
               if ( fieldId == 12898824)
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
            case 7:
               if ( fieldId == 12601597)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("actions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QVTAction");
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
               return new System.Xml.Serialization.XmlRootAttribute( "GalaxyUtilities_QGetVTActionsRespMsg") { Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }
   
      /// <summary>
      /// actions starts null, not empty; getFieldValue reports it as a new empty list with false
      /// until it is assigned.
      /// </summary>
      public QGetVTActionsRespMsg()
      {
      }
   }  
}
