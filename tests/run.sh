#!/bin/bash
# Starts the site with ./run.sh, checks its pages with curl, stops it; prints "N passed, N failed".
cd "$(dirname "$0")/.."
site=http://127.0.0.1:8080 jar=$(mktemp) pass=0 fail=0
./run.sh > $jar.log 2>&1 & pid=$!
trap 'kill $pid; wait' EXIT
for i in $(seq 300); do curl -sfo /dev/null $site/ && break; sleep 1; done
get() { page=$(curl -sL -b $jar -c $jar "$site$1"); }
post() { # post PAGE [NAME=VALUE ...]: posts the last page's hidden fields and those given to PAGE
  local args=()
  for f in $(grep -o 'type="hidden" name="[^"]*" id="[^"]*" value="[^"]\+"' <<< "$page" | sed 's/.*name="\([^"]*\)".*value="/\1=/;s/"$//') "$@"; do args+=(--data-urlencode "$f"); done
  page=$(curl -sL -b $jar -c $jar "${args[@]}" "$site$1")
}
check() { # check NAME PATTERN: the last page holds PATTERN
  if grep -qz "$2" <<< "$page"; then ((pass++)); else ((fail++)); echo "FAIL: $1"; fi
}
get /
check home 'Log In.*Default.aspx">Home.*About.aspx">About.*demoEditor.aspx'
get /About.aspx
check about 'A demo of CKEditor'
u=u$(date +%s) R='ctl00$MainContent$RegisterUser$' C='ctl00$MainContent$ChangeUserPassword$'
register() { # register RETURNURL USER
  get "/Account/Register.aspx?ReturnUrl=$1"
  post "/Account/Register.aspx?ReturnUrl=$1" ${R}ctl02\${UserName=$2,Password=old#pass,ConfirmPassword=old#pass,Email=$2@example.org,Question=q,Answer=a} ${R}CustomNavigationTemplateContainerID0\$StepNextButtonButton=
}
register /About.aspx $u
check register-local-returnurl "Welcome <span>$u<.*A demo of CKEditor"
register http://example.org/ ${u}b
check register-other-returnurl "Welcome <span>${u}b<.*<h2>"
get /Account/ChangePassword.aspx
post /Account/ChangePassword.aspx ${C}ChangePasswordContainerID\${CurrentPassword=old,NewPassword=new,ConfirmNewPassword=new}#pass ${C}ChangePasswordContainerID\$ChangePasswordPushButton=
post /Account/ChangePassword.aspx ${C}SuccessContainerID\$ContinuePushButton=
check change-password 'changed successfully'
post /Account/ChangePasswordSuccess.aspx '__EVENTTARGET=ctl00$HeadLoginView$HeadLoginStatus$ctl00'
check logout '>Log In<.*<h2>'
page=$(curl -sL $site/Account/ChangePassword.aspx)
check anonymous-to-login-register-link 'Register.aspx?ReturnUrl=%2fAccount%2fChangePassword.aspx'
login() { get /Account/Login.aspx; post /Account/Login.aspx ctl00\$MainContent\$LoginUser\${UserName=${u}b,Password=$1,LoginButton=}; }
login old#pass
check login-old-password-refused 'Your login attempt was not successful'
login new#pass
check login-new-password "Welcome <span>${u}b<"
get /demoEditor.aspx
post /demoEditor.aspx 'txtSource=<p>got</p>' btnGet=
check editor-get '^&lt;p&gt;got&lt;/p&gt;<'
post /demoEditor.aspx 'txtValue=<b>set</b>' btnSet=
check editor-set 'txtSource.*&lt;b&gt;set&lt;/b&gt;</textarea>'
page=
post /demoEditor.aspx __VIEWSTATE=broken btnGet=
check editor-error 'an   error   occurer: '
page=$(curl -s $site/node_modules/ckeditor4/ckeditor.js)
check ckeditor-served CKEDITOR
echo "$pass passed, $fail failed"
[ $fail = 0 ]
