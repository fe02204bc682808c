/*
 * Holds a media status report as twelve boolean flags. Each flag is paired with a marker that
 * records whether it was ever assigned, so a reported false can be told apart from a flag that was
 * never supplied. Each public flag property is written as an XML attribute of the
 * TMMsg_RptMediaStatus root and is marked as a data member. Its setter writes the backing field
 * and raises the marker together. The matching is...Set property returns that marker, and the
 * partial class in RptMediaStatus.cs reads and writes the same properties by numeric field ID.
 */
namespace ValroRen
{
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;

   [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [DataContract]
   public partial class RptMediaStatus : CSMessageBase
   {
      /// <summary>
      /// Backing values start false, so reading a property alone cannot show whether the flag was
      /// ever reported.
      /// </summary>
      private bool AllField;
      private bool ReadOnlyField;
      private bool ForeignField;
      private bool OverwrittenProtectedField;
      private bool SpareField;
      private bool ActiveField;
      private bool BadField;
      private bool RetiredField;
      private bool AppendableField;
      private bool CleaningField;
      private bool UndiscoveredField;
      private bool FullField;

      /// <summary>
      /// Assignment markers stay false until the matching property setter runs. They are public
      /// fields, so code can also set or clear them directly without touching the value, which
      /// changes what getFieldValue reports as present.
      /// </summary>
      public bool AllFieldSpecified=false;
      public bool ReadOnlyFieldSpecified=false;
      public bool ForeignFieldSpecified=false;
      public bool OverwrittenProtectedFieldSpecified=false;
      public bool SpareFieldSpecified=false;
      public bool ActiveFieldSpecified=false;
      public bool BadFieldSpecified=false;
      public bool RetiredFieldSpecified=false;
      public bool AppendableFieldSpecified=false;
      public bool CleaningFieldSpecified=false;
      public bool UndiscoveredFieldSpecified=false;
      public bool FullFieldSpecified=false;

      /// <summary>
      /// The attribute gives no explicit name, so the XML attribute takes the property name All.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool All
      {
         get
         {
            return this.AllField;
         }
         set
         {
            // Writing false still counts as an assignment: after All = false, All reads false and
            // isAllSet reads true.
            this.AllField = value;
            this.AllFieldSpecified = true;
         }
      }

      /// <summary>
      /// Returns the marker, not the value, so callers can tell a reported false from an unreported
      /// one.
      /// </summary>
      public bool isAllSet
      {
         get
         {
            return this.AllFieldSpecified;
         }
         // Assignments here are discarded, so the marker changes only through the All setter or by
         // writing AllFieldSpecified directly.
         set
         {
         }
      }

      /// <summary>
      /// ReadOnly and each flag below follow the same pattern as All: a value field, a marker
      /// field, a setter that raises the marker, and an is...Set reader whose setter does nothing.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool ReadOnly
      {
         get
         {
            return this.ReadOnlyField;
         }
         set
         {
            this.ReadOnlyField = value;
            this.ReadOnlyFieldSpecified = true;
         }
      }

      public bool isReadOnlySet
      {
         get
         {
            return this.ReadOnlyFieldSpecified;
         }
         // As with isAllSet, a write here has no effect.
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Foreign
      {
         get
         {
            return this.ForeignField;
         }
         set
         {
            this.ForeignField = value;
            this.ForeignFieldSpecified = true;
         }
      }

      public bool isForeignSet
      {
         get
         {
            return this.ForeignFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool OverwrittenProtected
      {
         get
         {
            return this.OverwrittenProtectedField;
         }
         set
         {
            this.OverwrittenProtectedField = value;
            // The marker is raised for any written value, true or false.
            this.OverwrittenProtectedFieldSpecified = true;
         }
      }

      public bool isOverwrittenProtectedSet
      {
         get
         {
            return this.OverwrittenProtectedFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Spare
      {
         get
         {
            return this.SpareField;
         }
         set
         {
            this.SpareField = value;
            this.SpareFieldSpecified = true;
         }
      }

      public bool isSpareSet
      {
         get
         {
            return this.SpareFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Active
      {
         get
         {
            return this.ActiveField;
         }
         set
         {
            this.ActiveField = value;
            this.ActiveFieldSpecified = true;
         }
      }

      public bool isActiveSet
      {
         get
         {
            return this.ActiveFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Bad
      {
         get
         {
            return this.BadField;
         }
         set
         {
            this.BadField = value;
            // Setting Bad through this property, or through setFieldValue, which calls it, is what
            // makes isBadSet true.
            this.BadFieldSpecified = true;
         }
      }

      public bool isBadSet
      {
         get
         {
            return this.BadFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Retired
      {
         get
         {
            return this.RetiredField;
         }
         set
         {
            this.RetiredField = value;
            this.RetiredFieldSpecified = true;
         }
      }

      public bool isRetiredSet
      {
         get
         {
            return this.RetiredFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Appendable
      {
         get
         {
            return this.AppendableField;
         }
         set
         {
            this.AppendableField = value;
            this.AppendableFieldSpecified = true;
         }
      }

      public bool isAppendableSet
      {
         get
         {
            return this.AppendableFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Cleaning
      {
         get
         {
            return this.CleaningField;
         }
         set
         {
            this.CleaningField = value;
            this.CleaningFieldSpecified = true;
         }
      }

      public bool isCleaningSet
      {
         get
         {
            return this.CleaningFieldSpecified;
         }
         set
         {
         }
      }

      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Undiscovered
      {
         get
         {
            return this.UndiscoveredField;
         }
         set
         {
            this.UndiscoveredField = value;
            this.UndiscoveredFieldSpecified = true;
         }
      }

      public bool isUndiscoveredSet
      {
         get
         {
            return this.UndiscoveredFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Full is the last of the twelve flags; getAllFields in RptMediaStatus.cs lists them in this
      /// same declaration order.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool Full
      {
         get
         {
            return this.FullField;
         }
         set
         {
            this.FullField = value;
            this.FullFieldSpecified = true;
         }
      }

      /// <summary>
      /// getFieldValue returns this same marker as its result for the Full ID.
      /// </summary>
      public bool isFullSet
      {
         get
         {
            return this.FullFieldSpecified;
         }
         set
         {
         }
      }
   }
}
