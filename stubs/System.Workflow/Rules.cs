// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities.Rules and the reader of
// .rules markup in System.Workflow.ComponentModel.Serialization). It reads only the CodeDom
// expression kinds that this project's rules use.
namespace System.Workflow.Activities.Rules
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Serialization;
    using System.Xml;

    /// <summary>A condition named in the rules embedded with the workflow type, as TypeFullName.rules.</summary>
    public sealed class RuleConditionReference
    {
        public string ConditionName { get; set; }

        /// <summary>
        /// The library's Evaluate also takes an IServiceProvider; this stub takes only the activity
        /// and reloads the embedded .rules resource on every call.
        /// </summary>
        public bool Evaluate(Activity activity)
        {
            Activity workflow = activity.Root;
            Type type = workflow.GetType();
            using (Stream stream = type.Assembly.GetManifestResourceStream(type.FullName + ".rules"))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                var rules = (RuleDefinitions)new WorkflowMarkupSerializer().Deserialize(reader);
                return rules.Conditions.Single(c => c.Name == ConditionName).Evaluate(workflow);
            }
        }
    }

    /// <summary>
    /// Only Conditions are held here, whereas the library's RuleDefinitions also carries RuleSets.
    /// </summary>
    public sealed class RuleDefinitions
    {
        public List<RuleExpressionCondition> Conditions { get; } = new List<RuleExpressionCondition>();
    }

    public sealed class RuleExpressionCondition
    {
        internal Func<object, object> Expression;

        public string Name { get; set; }

        public bool Evaluate(object workflow) => (bool)Expression(workflow);
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Workflow.Activities.Rules;
    using System.Xml;
    using System.Xml.Linq;

    public class WorkflowMarkupSerializer
    {
        /// <summary>Reads RuleDefinitions markup into its conditions.</summary>
        public object Deserialize(XmlReader reader)
        {
            var rules = new RuleDefinitions();
            foreach (XElement condition in XElement.Load(reader).Descendants().Where(e => e.Name.LocalName == "RuleExpressionCondition"))
                rules.Conditions.Add(new RuleExpressionCondition { Name = (string)condition.Attribute("Name"), Expression = Read(Part(condition, "Expression")) });
            return rules;
        }

        /// <summary>The one element inside the property element Owner.name of a markup element.</summary>
        static XElement Part(XElement element, string name) => Parts(element, name).Single();

        static IEnumerable<XElement> Parts(XElement element, string name) =>
            element.Elements().Where(e => e.Name.LocalName == element.Name.LocalName + "." + name).Elements();

        static Func<object, object> Read(XElement expression)
        {
            switch (expression.Name.LocalName)
            {
                case "CodeThisReferenceExpression":
                    return self => self;
                case "CodePrimitiveExpression":
                    XElement value = Part(expression, "Value");
                    object constant = Convert.ChangeType(value.Value, Type.GetType("System." + value.Name.LocalName), CultureInfo.InvariantCulture);
                    return self => constant;
                case "CodePropertyReferenceExpression":
                    Func<object, object> target = Read(Part(expression, "TargetObject"));
                    string property = (string)expression.Attribute("PropertyName");
                    return self =>
                    {
                        object owner = target(self);
                        return owner.GetType().GetProperty(property).GetValue(owner);
                    };
                case "CodeMethodInvokeExpression":
                    XElement method = Part(expression, "Method");
                    Type type = Type.GetType((string)Part(method, "TargetObject").Attribute("Type"), true);
                    string methodName = (string)method.Attribute("MethodName");
                    Func<object, object>[] parameters = Parts(expression, "Parameters").Select(Read).ToArray();
                    return self =>
                    {
                        object[] arguments = parameters.Select(p => p(self)).ToArray();
                        return type.GetMethod(methodName, arguments.Select(a => a.GetType()).ToArray()).Invoke(null, BindingFlags.DoNotWrapExceptions, null, arguments, null);
                    };
                case "CodeBinaryOperatorExpression":
                    Func<object, object> left = Read(Part(expression, "Left")), right = Read(Part(expression, "Right"));
                    // Only ValueEquality and GreaterThan are compared, and any other operator
                    // throws NotSupportedException, whereas the library's rule engine evaluates
                    // the other CodeBinaryOperatorType values such as LessThan and BooleanAnd.
                    Func<object, object, bool> compare = (string)expression.Attribute("Operator") switch
                    {
                        "ValueEquality" => (l, r) => Equals(l, r),
                        "GreaterThan" => (l, r) => ((IComparable)l).CompareTo(r) > 0,
                        string other => throw new NotSupportedException("Rule operator " + other),
                    };
                    return self =>
                    {
                        object l = left(self);
                        return compare(l, Convert.ChangeType(right(self), l.GetType(), CultureInfo.InvariantCulture));
                    };
                default:
                    throw new NotSupportedException("Rule expression " + expression.Name.LocalName);
            }
        }
    }
}
