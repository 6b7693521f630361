-- Entry script: MyXLua.StartXLua runs it and keeps the table it returns as MyXLua.GlobalFun.
-- A Lua-written view is a table in views under its name, holding its settings (cSharpClassName,
-- tabCount, tabCountButtons, isMediator, isProtoListener, isList) and its methods (Init,
-- HandleAfterOpenView, HandleBeforeCloseView, RegisterUpdateHandler, CancelUpdateHandler, Destroy,
-- HandleProptoMsg); a Lua-written mode is a table in modes.
local M = {views = {}, modes = {}}

local function call(name, method, ...)
  local view = M.views[name]
  if view[method] then view[method](view, ...) end
end

function M.BaseLuaViewGetVariables(name) return M.views[name] end
function M.BaseLuaViewInit(name, root) call(name, 'Init', root) end
function M.BaseLuaViewHandleAfterOpenView(name) call(name, 'HandleAfterOpenView') end
function M.BaseLuaViewHandleBeforeCloseView(name) call(name, 'HandleBeforeCloseView') end
function M.BaseLuaViewRegisterUpdateHandler(name) call(name, 'RegisterUpdateHandler') end
function M.BaseLuaViewCancelUpdateHandler(name) call(name, 'CancelUpdateHandler') end
function M.BaseLuaViewDestroy(name) call(name, 'Destroy') end
function M.HandleProptoMsg(name, protoType, pack) call(name, 'HandleProptoMsg', protoType, pack) end

function M.ClearAllLuaMode()
  for name in pairs(M.modes) do M.modes[name] = nil end
end

return M
