/*
 * Builds one sample order submission in memory and writes it to the console as XML with
 * XmlSerializer. It then reads the DataProvider attributes on PRINT_LOGInfo by reflection and
 * prints the table name and each property's column type. Main runs straight through with no shared
 * state, and the serialization half and the reflection half do not depend on each other.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using BrireTo.SysParam;
using DataProvider;

namespace BrireTo.Order.Model.Example
{
    /// <summary>
    /// 示例：组装一张订单提交信息并输出为XML，再按DataProvider特性读出PRINT_LOG的表映射。
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Most nested objects get only a few members. The payment part puts a coupon list
            // entry and a card group side by side, each with its own fkfsId, so the XML output
            // shows how both nest.
            OrderSubmitInfo order = new OrderSubmitInfo
            {
                orderJlbh = "20261210001",
                userInfo = new UserInfo("1001", "li.ming@example.com", "小明", "VIP"),
                enumDhfs = EnumOrderDhfs.网页订单,
                consigneeInfo = new ConsigneeInfo
                {
                    consigneeName = "李明",
                    consigneeAddress = "人民路1号",
                    consigneeMPhone = "13800000000"
                },
                deliveryInfo = new DeliveryInfo
                {
                    deliveryMode = DeliveryMode.HomeDelivery,
                    receiveTime = DeliveryTime.WorkDay
                },
                paymentInfo = new PaymentInfo
                {
                    paymentMode = PaymentMode.OnlinePay,
                    paymentFreight = 88m,
                    oriPaymentFreight = 108m,
                    yhfFkfsList = new List<YyqFkfs> { new YyqFkfs { fkfsId = "5", haoMa = "Q0001", fkje = 20m } },
                    czkFkfs = new CzkFkfs
                    {
                        fkfsId = "7",
                        czkList = new List<CzkInfo> { new CzkInfo { iCardId = 1, sCardCode = "C0001", dYfje = 50m } }
                    }
                },
                invoiceInfo = new InvoiceInfo
                {
                    invoiceFlag = InvoiceFlag.Yes,
                    invoiceType = InvoiceType.Company,
                    invoiceTitle = "示例贸易有限公司",
                    invoice_nsrsbh = "91110000000000000X"
                },
                productDiscountList = new List<ProductDiscount>
                {
                    new ProductDiscount { zkType = EnumDiscountType.会员折扣, dhditemInx = "1", amount_discount = "10.00" }
                }
            };
            // XmlSerializer needs a public parameterless constructor on every serialized type. The
            // UserInfo built above with four arguments must therefore also have one, which the
            // tests rely on when they call new UserInfo().
            new XmlSerializer(typeof(OrderSubmitInfo)).Serialize(Console.Out, order);
            Console.WriteLine();

            Type model = typeof(PRINT_LOGInfo);
            // GetCustomAttribute returns null when the attribute is absent, so this line needs
            // PRINT_LOGInfo to carry ModelDescriptionAttribute.
            Console.WriteLine("Table " + model.GetCustomAttribute<ModelDescriptionAttribute>().TableName);
            // GetProperties returns public properties in no guaranteed order, so the printed
            // column order may differ between runtimes.
            foreach (PropertyInfo column in model.GetProperties())
            {
                // IsDefined returns a plain bool, so a column without PrimaryKeyAttribute simply
                // gets an empty suffix.
                string key = column.IsDefined(typeof(PrimaryKeyAttribute)) ? " (primary key)" : "";
                // Each line has two spaces, the property name, the Oracle type name and the
                // optional key suffix; every public property must carry OracleDbTypeAttribute for
                // this to work.
                Console.WriteLine("  " + column.Name + " " + column.GetCustomAttribute<OracleDbTypeAttribute>().TypeName + key);
            }
        }
    }
}
