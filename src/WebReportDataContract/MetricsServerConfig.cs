/*
 * Carries two independent booleans, IsPublic and IsMetricsInstalled, each paired with a public
 * presence flag that its setter raises. Because bool defaults to false, the presence flags are the
 * only way to tell an explicit false from a field never assigned, and getFieldValue returns them
 * as its result. The generic accessors find a field by switching on the id's last digit and then
 * checking the full id. getFieldAttribute and getClassAttribute hand back fresh copies of the
 * attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MetricsServerConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class MetricsServerConfig : CSMessageBase

    {

        private bool IsPublicField;

        private bool IsMetricsInstalledField;

        /// <summary>
        /// Both presence flags start false and become true only in the property setters; no method
        /// in the class clears them.
        /// </summary>
        public bool IsPublicFieldSpecified = false;

        public bool IsMetricsInstalledFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsPublic
        {
            get
            {
                return this.IsPublicField;
            }
            set
            {
                this.IsPublicField = value;
                this.IsPublicFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsMetricsInstalled
        {
            get
            {
                return this.IsMetricsInstalledField;
            }
            set
            {
                this.IsMetricsInstalledField = value;
                this.IsMetricsInstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded: this property reports the flag but
        /// cannot change it.
        /// </summary>
        public bool isIsPublicSet
        {
            get
            {
                return this.IsPublicFieldSpecified;
            }
            set
            {
            }
        }


        public bool isIsMetricsInstalledSet
        {
            get
            {
                return this.IsMetricsInstalledFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage

        public override Cdef getClassDef()
          {
            return new Cdef("MetricsServerConfig", "WebReportDataContract", 1936634024);
          }

          /// <summary>
          /// 11156321 % 10 is 1 and 12912723 % 10 is 3, so each case holds one field, and the exact
          /// comparison rejects other ids that share the digit. The value is written out even when
          /// unset; the return value says whether it was assigned.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 1:
              if (fieldId == 11156321)
              {
                fieldValue = this.IsMetricsInstalled;
                return this.IsMetricsInstalledFieldSpecified;
              }
              else
                return false;
            case 3:
              if (fieldId == 12912723)
              {
                fieldValue = this.IsPublic;
                return this.IsPublicFieldSpecified;
              }
              else
                return false;
            default:
              return false;
            }
          }

          public override void setFieldValue(int fieldId, Object fieldValue)
          {
            switch (fieldId % 10)
            {
            case 1:
              if (fieldId != 11156321)
                break;
              // The cast needs a boxed bool. Any other type throws InvalidCastException and null
              // throws NullReferenceException, and in both cases the field and its flag stay
              // unchanged.
              this.IsMetricsInstalled = (bool) fieldValue;
              break;
            case 3:
              if (fieldId != 12912723)
                break;
              this.IsPublic = (bool) fieldValue;
              break;
            }
          }

          public override Object getElementInstance(int fieldId)
          {
            switch (fieldId % 10)
            {
            }
            return null;
          }

          /// <summary>
          /// Must return the same ids the switches above test. Unmatched or differently cased names
          /// return 0, which falls to the default branch everywhere.
          /// </summary>
          public override int getNameToFieldId(string fieldName)
          {
            switch (fieldName)
            {
            case "IsMetricsInstalled":
              return 11156321;
            case "IsPublic":
              return 12912723;
            default:
              return 0;
            }
          }

          public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
          {
            switch (fieldId % 10)
            {
            case 1:
              if (fieldId == 11156321)
                return new Fdef("IsMetricsInstalled", PrimitiveType.BOOL, 11156321, false, false);
              else
                return (Fdef) null;
            case 3:
              if (fieldId == 12912723)
                return new Fdef("IsPublic", PrimitiveType.BOOL, 12912723, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
            }
          }

          /// <summary>
          /// Builds a new list on every call, in field declaration order rather than id order, so
          /// callers may modify it without affecting later results.
          /// </summary>
          public override List<Fdef> getAllFields()
          {
              return new List<Fdef>() { 
				new Fdef("IsPublic", PrimitiveType.BOOL, 12912723, false, false), 
				new Fdef("IsMetricsInstalled", PrimitiveType.BOOL, 11156321, false, false)
			};
          }

          /// <summary>
          /// Both properties carry the same attribute pair, so each case answers alike:
          /// XmlAttribute gives a new XmlAttributeAttribute and IMWSDataMember gives a new
          /// IMWSDataMember. Any other attribute kind returns null, and an id that fails its exact
          /// check breaks out to the final null.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (fieldId % 10)
            {
            case 1:
              if (fieldId != 11156321)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            case 3:
              if (fieldId != 12912723)
                break;
              switch (attributeName)
              {
              case XmlManagedMsg.AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return (Attribute) null;
              }
            }
            return (Attribute) null;
          }

          /// <summary>
          /// Mirrors the class-level attributes. The XmlRoot copy repeats the element name, the
          /// empty namespace and IsNullable false from the class declaration, so changing one means
          /// changing the other.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
          {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new XmlRootAttribute("WebReport_MetricsServerConfig") { Namespace = "", IsNullable = false };
            default:
              return (Attribute) null;
            }
          }
        #endregion
    }
}
