/*
 * Builds a simple-flow start event with the user name still empty, validates its data annotations
 * and prints each failing member, then fills the name, serializes to JSON and reads it back as a
 * subscriber would.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using BelteLin.EventBus.Events.SimpleFlow;

// 发布方:构建简易流程开启事件,审批用户名称尚未填写
var evt = new SimpleFlowStartEvent("tenant-001")
{
    CurrentUserId = "u-01",
    BusinessInstanceId = "bi-01",
    BusinessCode = "k-01_contract",
    BusinessName = "合同 采购合同 审批流程",
    standard_code = "std-01",
    standard_name = "合同审批",
    CurrentBusinessProcessId = "bp-01",
    BusinessProcessId = "bp-01",
    BusinessPhaseId = "ph-01",
};
var results = new List<ValidationResult>();
// With validateAllProperties true every validation attribute is checked, not only Required, and
// each result's member names are printed comma-joined.
if (!Validator.TryValidateObject(evt, new ValidationContext(evt), results, validateAllProperties: true))
{
    foreach (var result in results)
        Console.WriteLine($"缺少: {string.Join(",", result.MemberNames)}");
}

// Set after validation, so the printout above describes the event without it.
evt.CurrentUserName = "张三";
var json = JsonSerializer.Serialize(evt);

// 订阅方:从总线收到消息后反序列化
var received = JsonSerializer.Deserialize<SimpleFlowStartEvent>(json);
Console.WriteLine($"TenantId: {received.TenantId}, BusinessInstanceId: {received.BusinessInstanceId}");
